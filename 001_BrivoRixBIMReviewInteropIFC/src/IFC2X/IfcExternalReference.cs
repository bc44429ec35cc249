
/*
 * Holds the three optional reference attributes (location, item reference and name). The document,
 * library and classification reference subclasses forward their first three arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcExternalReference : StepEntity, IfcObjectReferenceSelect
    {
        public IfcLabel? Location { get; set; }

        public IfcIdentifier? ItemReference { get; set; }

        public IfcLabel? Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcExternalReference", 3, args))
            {
                base.InitFromDocumentText(document);


                // All three use ParseNullableValue, so a reference may carry any subset of them.
                Location = document.ParseNullableValue<IfcLabel>(args[0]);

                ItemReference = document.ParseNullableValue<IfcIdentifier>(args[1]);

                Name = document.ParseNullableValue<IfcLabel>(args[2]);

            }
        }
    }
}
