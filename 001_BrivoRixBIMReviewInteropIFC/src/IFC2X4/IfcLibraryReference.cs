
/*
 * Reads a library reference record of six attribute strings. Three initialise the external
 * reference base, followed by a description, a language id and a reference to the
 * IfcLibraryInformation entity shown in this document.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLibraryReference
      SUBTYPE OF (IfcExternalReference, IfcLibrarySelect);
        Description : OPTIONAL IfcText;
        Language    : OPTIONAL IfcLanguageId;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLibraryReference
    /// </summary>
    public class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect
    {
        public IfcText? Description { get; set; }
        public IfcLanguageId? Language { get; set; }
        public IfcLibraryInformation ReferencedLibrary { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLibraryReference", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            
                Description               = document.ParseNullableValue<IfcText>(args[3]);
                Language                  = document.ParseNullableValue<IfcLanguageId>(args[4]);
                // The sixth argument is an entity reference resolved with ParseEntity. It gives
                // direct access to the library's name, version and location properties.
                ReferencedLibrary         = document.ParseEntity<IfcLibraryInformation>(args[5]);
            }
        }
    }
}
