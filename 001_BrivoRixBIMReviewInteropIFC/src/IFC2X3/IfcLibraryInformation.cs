using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLibraryInformation represents instance level information about a body of knowledge from an external library. Instances of IfcLibraryInformation may be used, for instance, to propagate information describing an external dictionary of classifications.</p>
    ///    <p>presented in an IFC-Compliant format.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcexternalreferenceresource/lexical/ifclibraryinformation.htm" />
    public class IfcLibraryInformation : StepEntity, IfcLibrarySelect
    {
        /// <summary>
        /// <p>Name of the external library.</p>
        /// </summary>
        public IfcLabel Name { get; set; }
        /// <summary>
        /// <p>Version of the library document. If not given, the latest version of the linked library document is assumed.</p>
        /// </summary>
        public IfcLabel? Version { get; set; }
        /// <summary>
        /// <p>The ifcOrganization entity to refer to the publisher of the external library.</p>
        /// </summary>
        /// <seealso cref="IfcOrganization" />
        public IfcOrganization Publisher { get; set; }
        /// <summary>
        /// <p>The date when the external library document is published.</p>
        /// </summary>
        public IfcCalendarDate VersionDate { get; set; }
        /// <summary>
        /// <p>List of library references.</p>
        /// </summary>
        public IfcLibraryReference[] LibraryReference { get; set; }
        /// <summary>
        /// Expects five arguments, all belonging to this class, because StepEntity receives none of
        /// them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLibraryInformation", 5, args))
            {
                base.InitFromDocumentText(document);

                Name = document.ParseValue<IfcLabel>(args[(0)]);
                // The version is nullable; a null value means the latest library version is
                // assumed, and no version text is filled in.
                Version = document.ParseNullableValue<IfcLabel>(args[(1)]);
                // The publisher and the version date are parsed as entity references, not as
                // inline values.
                Publisher = document.ParseEntity<IfcOrganization>(args[(2)]);
                VersionDate = document.ParseEntity<IfcCalendarDate>(args[(3)]);
                LibraryReference = document.ParseEntityList<IfcLibraryReference>(args[(4)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The write order must match the read order, name through references, because
            // attributes are matched by position.
            parameters.Add(ValueToString<IfcLabel>(Name));
            parameters.Add(ValueToString<IfcLabel>(Version));
            parameters.Add(EntityToString(Publisher));
            parameters.Add(EntityToString(VersionDate));
            parameters.Add(EntityArrayToString(LibraryReference));

            return parameters;
        }

    }
}
