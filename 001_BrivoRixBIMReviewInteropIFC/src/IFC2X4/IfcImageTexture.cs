
/*
 * Reads an image texture record. The first five attribute strings initialise the surface texture
 * base and the sixth becomes URLReference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcImageTexture
      SUBTYPE OF (IfcSurfaceTexture);
        URLReference : IfcURIReference;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcImageTexture
    /// </summary>
    public class IfcImageTexture : IfcSurfaceTexture
    {
        public IfcURIReference URLReference { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments are expected: five inherited and one own. On a count mismatch, neither
            // the base nor URLReference is set.
            if (CheckNumberParameters(document, "IfcImageTexture", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            
                URLReference              = document.ParseValue<IfcURIReference>(args[5]);
            }
        }
    }
}
