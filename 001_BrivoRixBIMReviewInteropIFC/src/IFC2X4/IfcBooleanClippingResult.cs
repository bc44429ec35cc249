
/*
 * Reads a clipping result by passing its three attributes unchanged to the boolean result parser.
 * It adds no fields of its own, so the operator and operands are filled exactly as for the parent.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBooleanClippingResult-----------------------------------------

    public class IfcBooleanClippingResult : IfcBooleanResult
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBooleanClippingResult", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            }
        }
    }
}
