/*
 * Reads an applied-value association from six STEP arguments: the first five go to the
 * IfcRelAssociates reader, and the sixth is resolved as the relating applied value entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesAppliedValue

    public class IfcRelAssociatesAppliedValue : IfcRelAssociates
    {
        public IfcAppliedValue RelatingAppliedValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesAppliedValue", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingAppliedValue = document.ParseEntity<IfcAppliedValue>(args[5]);
            }
        }
    }

    #endregion
}
