/*
 * Reads three optional labels that describe a document's electronic format: the file extension,
 * the MIME content type and the MIME subtype.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDocumentElectronicFormat : StepEntity
    {
        public IfcLabel?  FileExtension {get;set;}
        public IfcLabel?  MimeContentType {get;set;}
        public IfcLabel?  MimeSubtype {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDocumentElectronicFormat", 3, args))
                {
                    base.InitFromDocumentText(document);
                    // Every field uses ParseNullableValue, so each property may hold null. The
                    // argument-count check still applies.
                    this.FileExtension =  document.ParseNullableValue<IfcLabel> (args[0]);
                    this.MimeContentType =  document.ParseNullableValue<IfcLabel> (args[1]);
                    this.MimeSubtype =  document.ParseNullableValue<IfcLabel> (args[2]);
                } 
            }
        
    }
}
