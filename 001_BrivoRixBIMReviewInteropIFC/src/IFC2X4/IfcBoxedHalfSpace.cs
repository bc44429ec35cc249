
/*
 * Reads a half-space solid limited by a box. The first two attributes go to the half-space parser,
 * and the third is resolved as the bounding box reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoxedHalfSpace-----------------------------------------

    public class IfcBoxedHalfSpace : IfcHalfSpaceSolid
    {
        public IfcBoundingBox Enclosure { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoxedHalfSpace", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Enclosure follows the parent's two arguments, which is why it is read from index
                // 2.
                Enclosure = document.ParseEntity<IfcBoundingBox>(args[2]);
            }
        }
    }
}
