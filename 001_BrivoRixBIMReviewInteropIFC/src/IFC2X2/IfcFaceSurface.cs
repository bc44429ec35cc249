/*
 * Reads three STEP arguments: the first becomes the inherited Bounds list through IfcFace, the
 * second references the underlying IfcSurface entity and the third is the SameSense boolean.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFaceSurface : IfcFace
    {
        public IfcSurface FaceSurface { get; set; }
        public bool SameSense { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFaceSurface), 3, args))
            {
                base.InitFromDocumentText(document, args[0]);
                this.FaceSurface = document.ParseEntity<IfcSurface>(args[1]);
                this.SameSense = document.ParseValue<bool>(args[2]);
            }
        }

        #endregion
    }
}
