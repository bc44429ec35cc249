/*
 * Placement entity with no attributes of its own. It expects zero argument strings, initialises
 * only the StepEntity base, and serialises whatever the base list holds.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcObjectPlacement : StepEntity
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcObjectPlacement", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
