/*
 * Reads a classification association from six STEP arguments: five go to the IfcRelAssociates
 * reader, and the sixth uses the select-type parser rather than a single entity type for the
 * classification.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesClassification

    public class IfcRelAssociatesClassification : IfcRelAssociates
    {
        public IfcClassificationNotationSelect RelatingClassification { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesClassification", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingClassification = document.ParseSelectType<IfcClassificationNotationSelect>(args[5]);
            }
        }
    }

    #endregion
}
