
/*
 * A library reference with no fields of its own; its three arguments go to IfcExternalReference as
 * location, item reference and name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcLibraryReference", 3, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]
                    , args[2]);


            }
        }
    }
}
