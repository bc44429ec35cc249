
/*
 * Reads one classification item from three positional arguments: its notation facet and owning
 * classification as entity references, then its title as a label value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassificationItem : StepEntity
    {
        public IfcClassificationNotationFacet Notation { get; set; }

        public IfcClassification ItemOf { get; set; }

        public IfcLabel Title { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassificationItem", 3, args))
            {
                base.InitFromDocumentText(document);


                Notation = document.ParseEntity<IfcClassificationNotationFacet>(args[0]);

                // Links the item to the IfcClassification it belongs to.
                ItemOf = document.ParseEntity<IfcClassification>(args[1]);

                Title = document.ParseValue<IfcLabel>(args[2]);

            }
        }
    }
}
