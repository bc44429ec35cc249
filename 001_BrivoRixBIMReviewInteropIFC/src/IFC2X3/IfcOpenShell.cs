/*
 * Connected face set that also counts as an IfcShell. Its one argument string goes to
 * IfcConnectedFaceSet, and it adds nothing to parsing or serialising.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOpenShell : IfcConnectedFaceSet, IfcShell
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOpenShell", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
