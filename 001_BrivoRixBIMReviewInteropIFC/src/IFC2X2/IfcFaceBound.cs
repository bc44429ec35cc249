/*
 * Reads two STEP arguments: an IfcLoop entity reference for the bound and a boolean orientation
 * flag, with the topological base taking none. IfcFaceOuterBound reuses this override by passing
 * both of its arguments through unchanged.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFaceBound : IfcTopologicalRepresentationItem
    {
        public IfcLoop Bound { get; set; }
        public bool Orientation { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFaceBound), 2, args))
            {
                base.InitFromDocumentText(document);
                this.Bound = document.ParseEntity<IfcLoop>(args[0]);
                this.Orientation = document.ParseValue<bool>(args[1]);
            }
        }

        #endregion
    }
}
