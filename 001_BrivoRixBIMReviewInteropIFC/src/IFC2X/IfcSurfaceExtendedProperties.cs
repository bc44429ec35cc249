namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Surface style properties given as a named set of extended properties, used in conjunction with IfcSurfaceStyle.
    /// </summary>
    public class IfcSurfaceExtendedProperties : IfcSurfaceStyleProperties
    {
        /// <summary>
        /// The extended materials style properties of the surface.
        /// </summary>
        public IfcProperty[] ExtendedProperties { get; set; }

        /// <summary>
        /// Description of the extended style materials (if any).
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Name of the extended style materials.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// Extended surface properties record of 4 values: the usage identifier, then a list of
        /// properties, a description and a name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 4, nothing is read.
            if (CheckNumberParameters(document, nameof(IfcSurfaceExtendedProperties), 4, args))
            {
                // Only args 0 goes to the base class, to match its one-value check.
                base.InitFromDocumentText(document, args[0]);
                ExtendedProperties = document.ParseEntityList<IfcProperty>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                Name = document.ParseValue<IfcLabel>(args[3]);
            }
        }
    }
}
