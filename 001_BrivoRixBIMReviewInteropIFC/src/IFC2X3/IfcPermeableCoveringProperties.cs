/*
 * Property set for a permeable covering: operation type and panel position enums, optional frame
 * depth and thickness, and a shape aspect reference. Nine argument strings arrive; four go to
 * IfcPropertySetDefinition and the remaining five fill these properties in declaration order.
 * ParametersToStrings appends them in the same order after the base strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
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
            if (CheckNumberParameters(document, "IfcPermeableCoveringProperties", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

                OperationType = document.ParseEnum<IfcPermeableCoveringOperationEnum>(args[4]);
                // PanelPosition uses IfcWindowPanelPositionEnum, so its text is parsed and written
                // with that enum's members.
                PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
                // The frame measures are nullable and read with ParseNullableValue, so either may
                // be missing independently.
                FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            parameters.Add(StepEntity.EnumToString<IfcPermeableCoveringOperationEnum>(OperationType));
            parameters.Add(StepEntity.EnumToString<IfcWindowPanelPositionEnum>(PanelPosition));
            parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(FrameDepth));
            parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(FrameThickness));
            parameters.Add(StepEntity.EntityToString(ShapeAspectStyle));
            return parameters;
        }
    }
}
