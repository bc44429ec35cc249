/*
 * Parses a window type from twelve attributes. Nine are forwarded to the building element type
 * parse, then indexes 9 to 11 hold two required enumerations and an optional precedence flag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWindowType : IfcBuildingElementType
	{
		public IfcWindowTypeEnum PredefinedType { get; set; }
		public IfcWindowTypePartitioningEnum PartitioningType { get; set; }
		public bool? ParameterTakesPrecedence { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWindowType", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6],
					args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcWindowTypeEnum>(args[9]);
				PartitioningType = document.ParseEnum<IfcWindowTypePartitioningEnum>(args[10]);
				ParameterTakesPrecedence = document.ParseNullableValue<bool>(args[11]);
			}
		}
	}
}
