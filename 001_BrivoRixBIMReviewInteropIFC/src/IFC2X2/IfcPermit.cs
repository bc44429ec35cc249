/*
 * Reads a permit as a control with one extra attribute: five parameters go to the control
 * initializer and the sixth is the required permit identifier.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPermit : IfcControl
    {
        public IfcIdentifier PermitID { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPermit), 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                PermitID = document.ParseValue<IfcIdentifier>(args[5]);
            }
        }
    }
}
