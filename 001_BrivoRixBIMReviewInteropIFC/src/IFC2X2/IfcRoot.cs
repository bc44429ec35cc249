/*
 * Parses the four attributes shared by rooted entities: a global id at position 0, an owner
 * history reference at 1, and an optional name and description at 2 and 3. Subclasses pass their
 * leading four arguments here in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRoot : StepEntity
    {
        public IfcGloballyUniqueId GlobalId { get; set; }

        public IfcOwnerHistory OwnerHistory { get; set; }

        public IfcLabel? Name { get; set; }

        public IfcText? Description { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRoot", 4, args))
            {
                base.InitFromDocumentText(document);
                GlobalId = document.ParseValue<IfcGloballyUniqueId>(args[0]);
                OwnerHistory = document.ParseEntity<IfcOwnerHistory>(args[1]);
                Name = document.ParseNullableValue<IfcLabel>(args[2]);
                Description = document.ParseNullableValue<IfcText>(args[3]);
            }
        }
    }
}
