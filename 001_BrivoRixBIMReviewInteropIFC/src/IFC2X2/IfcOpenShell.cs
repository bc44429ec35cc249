namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOpenShell : IfcConnectedFaceSet, IfcShell
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The one argument is passed on to the connected face set; the open shell adds no
            // fields of its own.
            if (CheckNumberParameters(document, nameof(IfcOpenShell), 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}
