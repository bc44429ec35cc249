/*
 * Reads and writes a record describing an application from four arguments: an organization
 * reference, then three required text values for version, full name and identifier. The base takes
 * no arguments, so positions zero to three map to the properties in declaration order.
 * ParametersToStrings emits them in that same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcApplication : StepEntity
    {
        public IfcOrganization ApplicationDeveloper { get; set; }
        public IfcLabel Version { get; set; }
        public IfcLabel ApplicationFullName { get; set; }
        public IfcIdentifier ApplicationIdentifier { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcApplication", 4, args))
            {
                base.InitFromDocumentText(document);
                this.ApplicationDeveloper = document.ParseEntity<IfcOrganization>(args[0]);
                // The three text values use ParseValue rather than ParseNullableValue, so they are
                // read as required rather than optional.
                this.Version = document.ParseValue<IfcLabel>(args[1]);
                this.ApplicationFullName = document.ParseValue<IfcLabel>(args[2]);
                this.ApplicationIdentifier = document.ParseValue<IfcIdentifier>(args[3]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.ApplicationDeveloper));
            lst.Add(ValueToString<IfcLabel>(this.Version));
            lst.Add(ValueToString<IfcLabel>(this.ApplicationFullName));
            lst.Add(ValueToString<IfcIdentifier>(this.ApplicationIdentifier));
            return lst;
        }
    }

}
