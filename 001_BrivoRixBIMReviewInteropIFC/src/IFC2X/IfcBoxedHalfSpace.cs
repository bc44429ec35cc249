
/*
 * Extends the half-space reader with an enclosing box. The first two arguments go to
 * IfcHalfSpaceSolid for the surface and agreement flag, and the third becomes Enclosure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcBoxedHalfSpace : IfcHalfSpaceSolid
    {
        public IfcBoundingBox Enclosure { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcBoxedHalfSpace", 3, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]);


                Enclosure = document.ParseEntity<IfcBoundingBox>(args[2]);

            }
        }
    }
}
