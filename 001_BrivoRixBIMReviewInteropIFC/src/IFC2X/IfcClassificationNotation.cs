
/*
 * Represents a notation as a list of facets read from its single argument through ParseEntityList.
 * It can stand wherever IfcClassificationNotationSelect is expected, as IfcClassificationReference
 * can.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassificationNotation : StepEntity, IfcClassificationNotationSelect
    {
        public IfcClassificationNotationFacet[] NotationFacets { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassificationNotation", 1, args))
            {
                base.InitFromDocumentText(document);


                NotationFacets = document.ParseEntityList<IfcClassificationNotationFacet>(args[0]);

            }
        }
    }
}
