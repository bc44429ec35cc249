/*
 * Reads an approval association from six STEP arguments: five are handed to the IfcRelAssociates
 * reader, and the sixth is resolved as the relating approval entity reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesApproval

    public class IfcRelAssociatesApproval : IfcRelAssociates
    {
        public IfcApproval RelatingApproval { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesApproval", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingApproval = document.ParseEntity<IfcApproval>(args[5]);
            }
        }
    }

    #endregion
}
