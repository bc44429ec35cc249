
/*
 * Base for solids with no attributes; it expects zero arguments and implements IfcBooleanOperand,
 * so any solid subclass can be a Boolean operand.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcSolidModel : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcSolidModel", 0, args))
            {
                base.InitFromDocumentText(document);


            }
        }
    }
}
