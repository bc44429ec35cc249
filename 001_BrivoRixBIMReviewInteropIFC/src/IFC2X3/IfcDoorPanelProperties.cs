/*
 * Holds door panel properties as a property set: an optional depth and width, required operation
 * and position enums, and a shape aspect reference. Its nine STEP parameters split into four for
 * the base and five parsed here. Writing appends the same five in the same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcDoorPanelProperties : IfcPropertySetDefinition
    {
        public IfcPositiveLengthMeasure? PanelDepth { get; set; } //IfcPositiveLengthMeasure* (optional)
        public IfcDoorPanelOperationEnum PanelOperation { get; set; } //IfcDoorPanelOperationEnum
        public IfcNormalisedRatioMeasure? PanelWidth { get; set; } //IfcNormalisedRatioMeasure* (optional)
        public IfcDoorPanelPositionEnum PanelPosition { get; set; } //IfcDoorPanelPositionEnum
        public IfcShapeAspect ShapeAspectStyle { get; set; } //IfcShapeAspect

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcDoorPanelProperties", 9, args))
                return;

            // The property-set base takes the first four slots, so the panel attributes start at
            // index 4.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            PanelDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
            // Operation and position are required enums read with ParseEnum, while depth and width
            // are read as nullable values.
            PanelOperation = document.ParseEnum<IfcDoorPanelOperationEnum>(args[5]);
            // The width is read as a normalised ratio measure, not as a length.
            PanelWidth = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[6]);
            PanelPosition = document.ParseEnum<IfcDoorPanelPositionEnum>(args[7]);
            ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // The enum slots use the typed EnumToString overload for non-nullable values, and the
            // order mirrors parsing.
            parameters.Add(ValueToString(PanelDepth));
            parameters.Add(EnumToString<IfcDoorPanelOperationEnum>(PanelOperation));
            parameters.Add(ValueToString(PanelWidth));
            parameters.Add(EnumToString<IfcDoorPanelPositionEnum>(PanelPosition));
            parameters.Add(EntityToString(ShapeAspectStyle));
            return parameters;
        }
    }
}
