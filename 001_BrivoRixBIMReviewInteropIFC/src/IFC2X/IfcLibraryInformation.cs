/*
 * Describes a library with five arguments: a required name, an optional version, the publisher and
 * version date as entity references, and a list of IfcLibraryReference entries. It can be used
 * wherever IfcLibrarySelect is accepted, as IfcLibraryReference can.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcLibraryInformation : StepEntity, IfcLibrarySelect
    {
        public IfcLabel Name { get; set; }

        public IfcLabel? Version { get; set; }

        public IfcOrganization Publisher { get; set; }

        public IfcCalendarDate VersionDate { get; set; }

        public IfcLibraryReference[] LibraryReference { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcLibraryInformation", 5, args))
            {
                base.InitFromDocumentText(document);


                Name = document.ParseValue<IfcLabel>(args[0]);

                // Only the version is nullable; the other label, Name, uses ParseValue.
                Version = document.ParseNullableValue<IfcLabel>(args[1]);

                Publisher = document.ParseEntity<IfcOrganization>(args[2]);

                VersionDate = document.ParseEntity<IfcCalendarDate>(args[3]);

                LibraryReference = document.ParseEntityList<IfcLibraryReference>(args[4]);

            }
        }
    }
}
