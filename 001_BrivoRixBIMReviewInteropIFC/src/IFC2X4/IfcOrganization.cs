/*
 * Reads an organization: an optional identification and description, a required name, and lists of
 * roles and addresses.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
        public System.Nullable<IfcIdentifier> Identification { get; set; }
        public IfcLabel Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }
        public IfcActorRole[] Roles { get; set; }
        public IfcAddress[] Addresses { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOrganization", 5, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            Identification = document.ParseNullableValue<IfcIdentifier>(args[0]);
            // Name is the only required value here, read with ParseValue into a non-nullable
            // IfcLabel.
            Name = document.ParseValue<IfcLabel>(args[1]);
            Description = document.ParseNullableValue<IfcText>(args[2]);
            // Roles and addresses are entity lists. IfcOrganizationRelationship uses this type for
            // both its relating and related ends.
            Roles = document.ParseEntityList<IfcActorRole>(args[3]);
            Addresses = document.ParseEntityList<IfcAddress>(args[4]);
        }

        #endregion
	}
}
