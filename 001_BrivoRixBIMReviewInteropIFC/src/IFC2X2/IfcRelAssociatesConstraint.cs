/*
 * Reads a constraint association from seven STEP arguments: five go to the IfcRelAssociates
 * reader, then the intent label and the relating constraint entity follow, in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesConstraint

    public class IfcRelAssociatesConstraint : IfcRelAssociates
    {
        public IfcLabel Intent { get; set; }
        public IfcConstraint RelatingConstraint { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesConstraint", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                // Intent is required, since it is read with ParseValue rather than the nullable
                // parser.
                this.Intent = document.ParseValue<IfcLabel>(args[5]);
                this.RelatingConstraint = document.ParseEntity<IfcConstraint>(args[6]);
            }
        }
    }

    #endregion
}
