namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// This entity defines the trimming of a surface in a rectangular fashion. The sides of the rectangle are defined by parameter values along the u- and the v-direction.
    /// </summary>
    public class IfcRectangularTrimmedSurface : IfcBoundedSurface
    {
        public IfcSurface BasisSurface { get; set; }
        public IfcParameterValue U1 { get; set; }
        public IfcParameterValue V1 { get; set; }
        public IfcParameterValue U2 { get; set; }
        public IfcParameterValue V2 { get; set; }
        public bool Usense { get; set; }
        public bool Vsense { get; set; }
        
        /// <summary>
        /// Seven values are expected. The base is called with no arguments because every value here
        /// belongs to this entity.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRectangularTrimmedSurface", 7, args))
            {
                base.InitFromDocumentText(document);
                // The basis surface comes first and is resolved as an entity reference, not as a
                // value.
                BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                U1 = document.ParseValue<IfcParameterValue>(args[1]);
                V1 = document.ParseValue<IfcParameterValue>(args[2]);
                U2 = document.ParseValue<IfcParameterValue>(args[3]);
                V2 = document.ParseValue<IfcParameterValue>(args[4]);
                // The two sense flags are parsed as plain bool with no nullable form, so the
                // attribute must be present.
                Usense = document.ParseValue<bool>(args[5]);
                Vsense = document.ParseValue<bool>(args[6]);
            }
        }
    }
}
