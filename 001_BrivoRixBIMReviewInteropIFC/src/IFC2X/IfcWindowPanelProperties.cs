namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// In IFC2X2 there is an explicit entity provided for the panel- and the panel properties 
    /// of a window. These slots have only been introduced for backward compatibility to IFC 2x, 
    /// and they are not usable for the definition of casements or curtain walls.
    /// </summary>
    public class IfcWindowPanelProperties : IfcPropertySetDefinition
    {
        /// <summary>
        /// The operation type of the window panel.
        /// </summary>
        public IfcWindowPanelOperationEnum OperationType { get; set; }

        /// <summary>
        /// Identification of the window panel position (normally in direction from inside to outside).
        /// </summary>
        public IfcWindowPanelPositionEnum PanelPosition { get; set; }

        /// <summary>
        /// Depth of the frame, i.e. the distance between inner and outer mesh reference surfaces.
        /// </summary>
        public IfcPositiveLengthMeasure? FrameDepth { get; set; }

        /// <summary>
        /// Thickness of the frame, measured perpendicular to the mesh side.
        /// </summary>
        public IfcPositiveLengthMeasure? FrameThickness { get; set; }

        /// <summary>
        /// The aspect of shape which where created as part of the window lining styling, to allow 
        /// for the change of profile definitions based on these parameters, e.g. for a manufacturer 
        /// specific representation.
        /// </summary>
        public IfcShapeAspect ShapeAspectStyle { get; set; }

        /// <summary>
        /// Reads a window panel record of 9 values. Four go to the base, then two enums, two
        /// lengths and a shape aspect link.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 9, OperationType and PanelPosition keep their enum default
            // values, which cannot be told apart from a parsed first member.
            if (CheckNumberParameters(document, nameof(IfcWindowPanelProperties), 9, args))
            {
                // Passing on exactly four values matches what the property set definition base
                // checks for.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Both enums are non-nullable, so the record must give a value for each. Only the
                // frame sizes may be absent.
                OperationType = document.ParseEnum<IfcWindowPanelOperationEnum>(args[4]);
                PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
                FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
            }
        }
    }
}
