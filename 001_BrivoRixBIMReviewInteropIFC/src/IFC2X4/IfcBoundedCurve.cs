
/*
 * An intermediate curve class with no attributes of its own. It accepts only an empty argument
 * list, runs the base initializer, and can also be used where the curve-or-edge-curve select is
 * expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundedCurve-----------------------------------------

    public class IfcBoundedCurve : IfcCurve, IfcCurveOrEdgeCurve
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundedCurve", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
