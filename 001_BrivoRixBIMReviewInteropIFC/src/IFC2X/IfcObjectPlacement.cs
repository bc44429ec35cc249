
/*
 * Base for placements with no attributes; it expects zero arguments, which is why its subclasses
 * call it with only the document.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcObjectPlacement : StepEntity
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcObjectPlacement", 0, args))
            {
                base.InitFromDocumentText(document);


            }
        }
    }
}
