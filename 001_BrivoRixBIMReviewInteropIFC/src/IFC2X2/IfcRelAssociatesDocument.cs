/*
 * Reads a document association from six STEP arguments: five go to the IfcRelAssociates reader,
 * and the sixth is parsed as a document select type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesDocument

    public class IfcRelAssociatesDocument : IfcRelAssociates
    {
        public IfcDocumentSelect RelatingDocument { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesDocument", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingDocument = document.ParseSelectType<IfcDocumentSelect>(args[5]);
            }
        }
    }

    #endregion
}
