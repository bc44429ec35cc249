/*
 * Parses a window from twelve attributes. Eight are forwarded to the building element parse, and
 * four optional values are kept here: two overall dimensions and two enumerations.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWindow : IfcBuildingElement
	{
		public IfcPositiveLengthMeasure? OverallHeight { get; set; }
		public IfcPositiveLengthMeasure? OverallWidth { get; set; }
		public IfcWindowTypeEnum? PredefinedType { get; set; }
		public IfcWindowTypePartitioningEnum? PartitioningType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWindow", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
				OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
				// These enumerations use the nullable enum parse, unlike the window type, whose
				// matching properties are required.
				PredefinedType = document.ParseNullableEnum<IfcWindowTypeEnum>(args[10]);
				PartitioningType = document.ParseNullableEnum<IfcWindowTypePartitioningEnum>(args[11]);
			}
		}
	}
}
