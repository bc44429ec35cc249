
/*
 * Reads a boundary curve by passing both of its attributes straight to the
 * composite-curve-on-surface parser, without adding fields of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundaryCurve-----------------------------------------

    public class IfcBoundaryCurve : IfcCompositeCurveOnSurface
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundaryCurve", 2, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
            }
        }
    }
}
