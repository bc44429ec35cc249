/*
 * Reads a group assignment from seven STEP arguments: six are handed to the IfcRelAssigns reader,
 * and the seventh is resolved as the relating group entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToGroup

    public class IfcRelAssignsToGroup : IfcRelAssigns
    {
        public IfcGroup RelatingGroup { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToGroup", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingGroup = document.ParseEntity<IfcGroup>(args[6]);
            }
        }
    }

    #endregion
}
