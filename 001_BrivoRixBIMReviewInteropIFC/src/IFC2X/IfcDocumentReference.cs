
/*
 * A document reference with no fields of its own; all three arguments are handed to
 * IfcExternalReference for location, item reference and name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcDocumentReference", 3, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]
                    , args[2]);


            }
        }
    }
}
