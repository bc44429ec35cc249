/*
 * Reads a control assignment from seven STEP arguments, passing six to the IfcRelAssigns reader
 * and resolving the seventh as the relating control entity reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToControl

    public class IfcRelAssignsToControl : IfcRelAssigns
    {
        public IfcControl RelatingControl { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToControl", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingControl = document.ParseEntity<IfcControl>(args[6]);
            }
        }
    }

    #endregion
}
