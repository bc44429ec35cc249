/*
 * Checks for exactly the four inherited arguments and passes them unchanged to IfcRelationship,
 * adding no fields of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnects : IfcRelationship
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnects", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
