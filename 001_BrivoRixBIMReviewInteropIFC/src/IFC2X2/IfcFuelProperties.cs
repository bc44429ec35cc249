/*
 * Reads fuel material properties from a five-argument STEP record. The first argument goes to the
 * base material-properties parser. The other four become nullable measures, so any of them may be
 * absent in the file and stay null.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: CombustionTemperature, CarbonContent, LowerHeatingValue, HigherHeatingValue 
	/// 
	/// 
	/// HISTORY New Entity in IFC Release 2.x
	/// </summary>
	public class IfcFuelProperties : IfcMaterialProperties
	{
		public IfcThermodynamicTemperatureMeasure? CombustionTemperature { get; set; }
		public IfcPositiveRatioMeasure? CarbonContent { get; set; }
		public IfcHeatingValueMeasure? LowerHeatingValue { get; set; }
		public IfcHeatingValueMeasure? HigherHeatingValue { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcFuelProperties), 5, args))
			{
				// Only args[0] is passed on, so the base sees a one-element argument list.
				// Changing this split would misalign every later index from args[1] to args[4].
				base.InitFromDocumentText(document, args[0]);
				CombustionTemperature = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[1]);
				CarbonContent = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
				LowerHeatingValue = document.ParseNullableValue<IfcHeatingValueMeasure>(args[3]);
				HigherHeatingValue = document.ParseNullableValue<IfcHeatingValueMeasure>(args[4]);
			}
		}
	}

	#endregion
}
