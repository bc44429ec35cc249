/*
 * Parses window panel properties from nine attributes: four for the predefined property set
 * parent, two required enumerations, two optional frame measures and a shape aspect reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWindowPanelProperties : IfcPreDefinedPropertySet
	{
		public IfcWindowPanelOperationEnum OperationType { get; set; }
		public IfcWindowPanelPositionEnum PanelPosition { get; set; }
		public IfcPositiveLengthMeasure? FrameDepth { get; set; }
		public IfcPositiveLengthMeasure? FrameThickness { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWindowPanelProperties", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				// Operation and position use the non-nullable enum parse, so their properties are
				// plain enum types without a null state.
				OperationType = document.ParseEnum<IfcWindowPanelOperationEnum>(args[4]);
				PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
				FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
			}
		}
	}
}
