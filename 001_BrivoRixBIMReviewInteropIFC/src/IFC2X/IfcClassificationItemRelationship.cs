
/*
 * Links one classification item to a list of related items, reading the single reference with
 * ParseEntity and the list with ParseEntityList.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassificationItemRelationship : StepEntity
    {
        public IfcClassificationItem RelatingItem { get; set; }

        public IfcClassificationItem[] RelatedItems { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassificationItemRelationship", 2, args))
            {
                base.InitFromDocumentText(document);


                // Index 0 holds a single reference and index 1 a list, so each needs its own parse
                // method.
                RelatingItem = document.ParseEntity<IfcClassificationItem>(args[0]);

                RelatedItems = document.ParseEntityList<IfcClassificationItem>(args[1]);

            }
        }
    }
}
