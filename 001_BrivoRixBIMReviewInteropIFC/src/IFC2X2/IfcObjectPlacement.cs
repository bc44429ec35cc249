/*
 * Placement entity with no attributes of its own; the count check requires zero parameters before
 * the base initializer is called.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcObjectPlacement : StepEntity
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcObjectPlacement), 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
