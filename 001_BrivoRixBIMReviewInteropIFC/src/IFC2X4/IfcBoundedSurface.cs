
/*
 * An intermediate surface class with no attributes. It accepts only an empty argument list and
 * then runs the base surface initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundedSurface-----------------------------------------

    public class IfcBoundedSurface : IfcSurface
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundedSurface", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
