
/*
 * Wraps one notation value: the single argument is parsed as an IfcLabel. Facets like this are
 * listed by IfcClassificationNotation and referenced by IfcClassificationItem.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassificationNotationFacet : StepEntity
    {
        public IfcLabel NotationValue { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassificationNotationFacet", 1, args))
            {
                base.InitFromDocumentText(document);


                NotationValue = document.ParseValue<IfcLabel>(args[0]);

            }
        }
    }
}
