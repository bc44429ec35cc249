
/*
 * Reads a 2D transformation operator. It has the same four attributes as its parent, so all of
 * them are forwarded unchanged and nothing extra is stored.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianTransformationOperator2D-----------------------------------------

    public class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2D", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
