
/*
 * Reads an IfcDoor occurrence from twelve arguments, adding optional overall height and width as
 * positive length measures and optional predefined and operation type enums.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDoor : IfcBuildingElement {
		public IfcPositiveLengthMeasure? OverallHeight { get; set; }
		public IfcPositiveLengthMeasure? OverallWidth { get; set; }
		public IfcDoorTypeEnum? PredefinedType { get; set; }
		public IfcDoorTypeOperationEnum? OperationType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDoor", 12, args)) {
				// Indices 0 to 7 belong to the building element base, and the door's own four
				// fields start at index 8. Changing the base's argument count would shift every
				// index below and the total of 12.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
				OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
				PredefinedType = document.ParseNullableEnum<IfcDoorTypeEnum>(args[10]);
				OperationType = document.ParseNullableEnum<IfcDoorTypeOperationEnum>(args[11]);
			}
		}
	}
}
