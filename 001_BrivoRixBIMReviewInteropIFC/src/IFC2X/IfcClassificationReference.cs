
/*
 * Reads a four-argument reference record. The first three arguments go to IfcExternalReference as
 * location, item reference and name, and the fourth resolves the IfcClassification being
 * referenced.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassificationReference : IfcExternalReference, IfcClassificationNotationSelect
    {
        public IfcClassification ReferencedSource { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassificationReference", 4, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]
                    , args[2]);


                ReferencedSource = document.ParseEntity<IfcClassification>(args[3]);

            }
        }
    }
}
