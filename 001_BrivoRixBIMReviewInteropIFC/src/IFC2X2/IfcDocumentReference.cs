/*
 * A document reference adds no attributes. Its three arguments go to the external-reference base,
 * and the class can stand wherever an IfcDocumentSelect is expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDocumentReference", 3, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2]);
                } 
            }
        
    }
}
