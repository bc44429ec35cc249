
/*
 * Describes a document's file format through three optional labels, read in this order: file
 * extension, MIME content type and MIME subtype.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcDocumentElectronicFormat : StepEntity
    {
        public IfcLabel? FileExtension { get; set; }

        public IfcLabel? MimeContentType { get; set; }

        public IfcLabel? MimeSubtype { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcDocumentElectronicFormat", 3, args))
            {
                base.InitFromDocumentText(document);


                // Each argument goes through ParseNullableValue, so any of the three may be unset
                // while the others are present.
                FileExtension = document.ParseNullableValue<IfcLabel>(args[0]);

                MimeContentType = document.ParseNullableValue<IfcLabel>(args[1]);

                MimeSubtype = document.ParseNullableValue<IfcLabel>(args[2]);

            }
        }
    }
}
