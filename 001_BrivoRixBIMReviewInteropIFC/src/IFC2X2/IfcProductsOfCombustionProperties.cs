/*
 * Parses combustion-product material properties: the first STEP attribute goes to the
 * material-properties base, and the next four are optional measures, one specific heat capacity
 * and three positive ratios.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New Entity in IFC Release 1.0
	/// </summary>
	public class IfcProductsOfCombustionProperties : IfcMaterialProperties 
	{
		public IfcSpecificHeatCapacityMeasure? SpecificHeatCapacity { get; set; }
		public IfcPositiveRatioMeasure? N20Content { get; set; }
		public IfcPositiveRatioMeasure? COContent { get; set; }
		public IfcPositiveRatioMeasure? CO2Content { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProductsOfCombustionProperties", 5, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// All four measures are nullable properties parsed independently, so one can hold
				// no value while the others do.
				SpecificHeatCapacity = document.ParseNullableValue<IfcSpecificHeatCapacityMeasure>(args[1]);
				N20Content = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[2]);
				COContent = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[3]);
				CO2Content = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
			}
		}
		#endregion
	}
}
