/*
 * Reads a resource assignment from seven STEP arguments: the IfcRelAssigns reader takes the first
 * six, and the seventh is resolved as the relating resource entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToResource

    public class IfcRelAssignsToResource : IfcRelAssigns
    {
        public IfcResource RelatingResource { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToResource", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingResource = document.ParseEntity<IfcResource>(args[6]);
            }
        }
    }

    #endregion
}
