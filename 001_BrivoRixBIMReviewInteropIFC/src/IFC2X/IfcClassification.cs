
/*
 * Reads a classification record: source, edition and name as IfcLabel values, and the edition date
 * as a reference to an IfcCalendarDate entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcClassification : StepEntity
    {
        public IfcLabel Source { get; set; }

        public IfcLabel Edition { get; set; }

        public IfcCalendarDate EditionDate { get; set; }

        public IfcLabel Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcClassification", 4, args))
            {
                base.InitFromDocumentText(document);


                Source = document.ParseValue<IfcLabel>(args[0]);

                Edition = document.ParseValue<IfcLabel>(args[1]);

                // Index 2 is an entity reference, not a value, so it goes through ParseEntity;
                // Name comes last, at index 3.
                EditionDate = document.ParseEntity<IfcCalendarDate>(args[2]);

                Name = document.ParseValue<IfcLabel>(args[3]);

            }
        }
    }
}
