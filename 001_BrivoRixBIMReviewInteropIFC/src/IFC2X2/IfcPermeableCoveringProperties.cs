/*
 * Reads permeable covering properties. Four parameters go to the property-set initializer, then
 * two enums, two optional positive lengths and a shape-aspect reference are read from positions 4
 * to 8.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPermeableCoveringProperties : IfcPropertySetDefinition
    {
        public IfcPermeableCoveringOperationEnum OperationType { get; set; }
        public IfcWindowPanelPositionEnum PanelPosition { get; set; }
        public IfcPositiveLengthMeasure? FrameDepth { get; set; }
        public IfcPositiveLengthMeasure? FrameThickness { get; set; }
        public IfcShapeAspect ShapeAspectStyle { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPermeableCoveringProperties), 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                OperationType = document.ParseEnum<IfcPermeableCoveringOperationEnum>(args[4]);
                // Both enums are required, so ParseEnum is used; the two frame measures that
                // follow are nullable.
                PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
                FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                // The shape aspect at the last position is an entity reference resolved through
                // the document.
                ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
            }
        }
    }
}
