/*
 * Reads a simple quantity. Name and description go to the physical-quantity initializer, and the
 * third parameter is resolved as the named-unit reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
    {
        public IfcNamedUnit Unit { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPhysicalSimpleQuantity), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Unit = document.ParseEntity<IfcNamedUnit>(args[2]);
            }
        }
    }
}
