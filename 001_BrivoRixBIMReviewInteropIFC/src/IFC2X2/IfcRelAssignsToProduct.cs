/*
 * Reads a product assignment from seven STEP arguments, passing six to the IfcRelAssigns reader
 * and resolving the seventh as the relating product entity reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToProduct

    public class IfcRelAssignsToProduct : IfcRelAssigns
    {
        public IfcProduct RelatingProduct { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToProduct", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingProduct = document.ParseEntity<IfcProduct>(args[6]);
            }
        }
    }

    #endregion
}
