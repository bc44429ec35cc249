/*
 * Reads a door-panel property set of nine arguments. Four inherited property-set attributes go to
 * the base, followed by panel depth, operation, width, position and a shape-aspect reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDoorPanelProperties : IfcPropertySetDefinition
    {
        public IfcPositiveLengthMeasure?  PanelDepth {get;set;}
        public IfcDoorPanelOperationEnum  PanelOperation {get;set;}
        public IfcNormalisedRatioMeasure?  PanelWidth {get;set;}
        public IfcDoorPanelPositionEnum  PanelPosition {get;set;}
        public IfcShapeAspect  ShapeAspectStyle {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDoorPanelProperties", 9, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3]);
                    this.PanelDepth =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[4]);
                    // The operation and position are enums that cannot be null, so they use
                    // ParseEnum, while depth and width are optional.
                    this.PanelOperation =  document.ParseEnum<IfcDoorPanelOperationEnum> (args[5]);
                    // PanelWidth is a normalised ratio, such as 0.5 for half, rather than a
                    // length.
                    this.PanelWidth =  document.ParseNullableValue<IfcNormalisedRatioMeasure> (args[6]);
                    this.PanelPosition =  document.ParseEnum<IfcDoorPanelPositionEnum> (args[7]);
                    this.ShapeAspectStyle =  document.ParseEntity<IfcShapeAspect> (args[8]);
                } 
            }
        
    }
}
