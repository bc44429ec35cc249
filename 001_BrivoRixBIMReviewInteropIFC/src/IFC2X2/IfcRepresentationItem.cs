/*
 * Takes no attributes: the check expects zero arguments and only the StepEntity base is
 * initialised.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRepresentationItem : StepEntity, IfcLayeredItem
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentationItem", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
