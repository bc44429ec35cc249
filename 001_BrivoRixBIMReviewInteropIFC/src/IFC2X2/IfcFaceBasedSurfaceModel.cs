/*
 * Reads one STEP argument, an entity list of connected face sets stored in FbsmFaces; the
 * geometric representation base receives no arguments, and a count other than one leaves FbsmFaces
 * unassigned.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        public IfcConnectedFaceSet[] FbsmFaces { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFaceBasedSurfaceModel), 1, args))
            {
                base.InitFromDocumentText(document);
                this.FbsmFaces = document.ParseEntityList<IfcConnectedFaceSet>(args[0]);
            }
        }

        #endregion
    }
}
