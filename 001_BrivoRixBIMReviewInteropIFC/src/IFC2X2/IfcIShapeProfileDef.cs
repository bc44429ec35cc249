namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: FilletRadius 
	/// 
	/// 
	/// HISTORY: New entity in IFC Release 2.0
	/// 
	/// Informal Propositions:
	///  WR31: The width of the I-shape has to be greater than the web thickness: OverallWidth - WebThickness > 0.
	/// </summary>
	public class IfcIShapeProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure OverallWidth { get; set; }
		public IfcPositiveLengthMeasure OverallDepth { get; set; }
		public IfcPositiveLengthMeasure WebThickness { get; set; }
		public IfcPositiveLengthMeasure FlangeThickness { get; set; }
		public IfcPositiveLengthMeasure? FilletRadius { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Eight attributes: three for the parameterized-profile base, four mandatory
			// dimensions, then the optional fillet radius.
			if (CheckNumberParameters(document, nameof(IfcIShapeProfileDef), 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				// The WR31 rule that width must exceed web thickness is not checked here. For
				// example, a width of 100 with a web of 120 would still parse.
				OverallWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				OverallDepth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
			}
		}
	}

	#endregion
}
