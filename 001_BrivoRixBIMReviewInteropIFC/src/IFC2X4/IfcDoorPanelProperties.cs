
/*
 * Reads door panel properties from nine arguments: four for the property set base, then depth,
 * operation, width ratio, position and a shape aspect reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	public class IfcDoorPanelProperties : IfcPreDefinedPropertySet {
		public IfcPositiveLengthMeasure? PanelDepth { get; set; }
		public IfcDoorPanelOperationEnum PanelOperation { get; set; }
		public IfcNormalisedRatioMeasure? PanelWidth { get; set; }
		public IfcDoorPanelPositionEnum PanelPosition { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if (CheckNumberParameters(document, "IfcDoorPanelProperties", 9, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				PanelDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				// Operation and position use ParseEnum into non-nullable properties, so unlike
				// depth and width they have no null state. Width is a normalised ratio rather than
				// a length.
				PanelOperation = document.ParseEnum<IfcDoorPanelOperationEnum>(args[5]);
				PanelWidth = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[6]);
				PanelPosition = document.ParseEnum<IfcDoorPanelPositionEnum>(args[7]);
				ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
			}
		}
	}
}
