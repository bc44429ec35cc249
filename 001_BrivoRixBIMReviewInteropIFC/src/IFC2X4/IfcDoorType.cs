
/*
 * Reads a door type from thirteen arguments. It forwards nine to the building element type base
 * and parses a required predefined type, a required operation type and an optional precedence
 * flag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDoorType : IfcBuildingElementType {
		public IfcDoorTypeEnum PredefinedType { get; set; }
		public IfcDoorTypeOperationEnum OperationType { get; set; }
		public bool? ParameterTakesPrecedence { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Thirteen fields, nine of them for the element-type base, one more than the door's
			// eight.
			if (CheckNumberParameters(document, "IfcDoorType", 13, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcDoorTypeEnum>(args[9]);
				OperationType = document.ParseEnum<IfcDoorTypeOperationEnum>(args[10]);
				// The precedence flag is parsed as a nullable bool, so the property can hold null
				// rather than only true or false.
				ParameterTakesPrecedence = document.ParseNullableValue<bool>(args[11]);
			}
		}
	}
}
