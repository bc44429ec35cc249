namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPersonAndOrganization'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPersonAndOrganization
	/// </para>
	/// <para>
	/// 	ThePerson : IfcPerson;
	/// </para>
	/// <para>
	/// 	TheOrganization : IfcOrganization;
	/// </para>
	/// <para>
	/// 	Roles : OPTIONAL SET[1:?]OF IfcActorRole;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	SELFISPERSONORGANIZATIONLINK:SIZEOF(USEDIN(SELF,'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPersonAndOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
        public IfcPerson ThePerson { get; set; }

        public IfcOrganization TheOrganization { get; set; }

        public IfcActorRole[] Roles { get; set; }

        /// <summary>
        /// Takes three arguments: the person, the organisation and the optional set of roles.
        /// ThePerson and TheOrganization are mandatory in the schema.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPersonAndOrganization", 3, args))
            {
                base.InitFromDocumentText(document);
                this.ThePerson = document.ParseEntity<IfcPerson>(args[0]);
                this.TheOrganization = document.ParseEntity<IfcOrganization>(args[1]);
                this.Roles = document.ParseEntityList<IfcActorRole>(args[2]);
            }
        }
    }
}
