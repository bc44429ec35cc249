/*
 * Reads a library information record whose six attributes are all declared on this type, so the
 * external information base is initialised with the document alone. The class also implements
 * IfcLibrarySelect, so it can be stored in properties of that select type. Only Name is required;
 * the other attributes may be absent in the record.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLibraryInformation
      SUBTYPE OF (IfcExternalInformation, IfcLibrarySelect);
        Name              : IfcLabel;
        Version           : OPTIONAL IfcLabel;
        Publisher         : OPTIONAL IfcActorSelect;
        VersionDate       : OPTIONAL IfcDateTime;
        Location          : OPTIONAL IfcURIReference;
        Description       : OPTIONAL IfcText;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLibraryInformation
    /// </summary>
    public class IfcLibraryInformation : IfcExternalInformation, IfcLibrarySelect
    {
        public IfcLabel Name { get; set; }
        public IfcLabel? Version { get; set; }
        /// <summary>
        /// Publisher is a select type held as a reference. Unlike the other optional attributes, it
        /// is not declared with a nullable value type and is parsed with ParseSelectType.
        /// </summary>
        public IfcActorSelect Publisher { get; set; }
        public IfcDateTime? VersionDate { get; set; }
        public IfcURIReference? Location { get; set; }
        public IfcText? Description { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLibraryInformation", 6, args))
            {
                base.InitFromDocumentText(document);
            
                // Name is the only required value attribute. The remaining value attributes go
                // through ParseNullableValue.
                Name                      = document.ParseValue<IfcLabel>(args[0]);
                Version                   = document.ParseNullableValue<IfcLabel>(args[1]);
                Publisher                 = document.ParseSelectType<IfcActorSelect>(args[2]);
                VersionDate               = document.ParseNullableValue<IfcDateTime>(args[3]);
                Location                  = document.ParseNullableValue<IfcURIReference>(args[4]);
                Description               = document.ParseNullableValue<IfcText>(args[5]);
            }
        }
    }
}
