/*
 * Adds nothing to IfcFaceBound: it checks for the same two arguments and forwards them, so the
 * base override repeats the check and fills Bound and Orientation.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFaceOuterBound : IfcFaceBound
    {
        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFaceOuterBound), 2, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
            }
        }

        #endregion
    }
}
