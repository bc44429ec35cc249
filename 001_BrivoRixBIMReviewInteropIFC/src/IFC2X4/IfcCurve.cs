/*
 * A curve representation item with no attributes of its own: it expects zero STEP arguments and
 * runs only the inherited initializer.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurve", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
