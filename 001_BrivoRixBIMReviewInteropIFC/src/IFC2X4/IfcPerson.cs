namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPerson'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPerson
	/// </para>
	/// <para>
	/// 	Identification : OPTIONAL IfcIdentifier;
	/// </para>
	/// <para>
	/// 	FamilyName : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	GivenName : OPTIONAL IfcLabel;
	/// </para>
	/// <para>
	/// 	MiddleNames : OPTIONAL LIST [1:?] OF IfcLabel;
	/// </para>
	/// <para>
	/// 	PrefixTitles : OPTIONAL LIST [1:?] OF IfcLabel;
	/// </para>
	/// <para>
	/// 	SuffixTitles : OPTIONAL LIST [1:?] OF IfcLabel;
	/// </para>
	/// <para>
	/// 	Roles : OPTIONAL SET [1:?] OF IfcActorRole;
	/// </para>
	/// <para>
	/// 	Addresses : OPTIONAL SET [1:?] OF IfcAddress;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	SELFISSET : (SIZEOF(USEDIN(SELF, 'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0) XOR (((((SIZEOF(USEDIN(SELF,'IFC4.IFCACTORROLE.ACTOR'))=0) XOR (FamilyName=?)) XOR (Identification=?)) XOR (GivenName=?)) XOR (((SIZEOF(USEDIN(SELF,'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0) AND (SIZEOF(USEDIN(SELF,'IFC4.IFCADDRESS.INTENDEDFOR'))=0)) XOR (FamilyName=?)) XOR (((SIZEOF(USEDIN(SELF,'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0) AND (SIZEOF(USEDIN(SELF,'IFC4.IFCADDRESS.INTENDEDFOR'))=0)) XOR (GivenName=?)) XOR ((SIZEOF(USEDIN(SELF,'IFC4.IFCACTORROLE.ACTOR'))=0) XOR (EXISTS(FamilyName)))) XOR ((SIZEOF(USEDIN(SELF,'IFC4.IFCACTORROLE.ACTOR'))=0) XOR (EXISTS(GivenName)))) XOR (((SIZEOF(USEDIN(SELF,'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0) AND (SIZEOF(USEDIN(SELF,'IFC4.IFCADDRESS.INTENDEDFOR'))=0)) XOR (EXISTS(FamilyName))) XOR (((SIZEOF(USEDIN(SELF,'IFC4.IFCPERSONANDORGANIZATION.THEPERSON'))=0) AND (SIZEOF(USEDIN(SELF,'IFC4.IFCADDRESS.INTENDEDFOR'))=0)) XOR (EXISTS(GivenName))));
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPerson : StepEntity, IfcActorSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
        /// <summary>
        /// An identification (or code) assigned to that person.
        /// </summary>
        public System.Nullable<IfcIdentifier> Identification { get; set; }

        public System.Nullable<IfcLabel> FamilyName { get; set; }

        public System.Nullable<IfcLabel> GivenName { get; set; }

        public IfcLabel[] MiddleNames { get; set; }

        public IfcLabel[] PrefixTitles { get; set; }

        public IfcLabel[] SuffixTitles { get; set; }

        public IfcActorRole[] Roles { get; set; }

        public IfcAddress[] Addresses { get; set; }

        /// <summary>
        /// Takes eight arguments, all of them optional in the schema. The three single values
        /// become nullable, and the five lists are parsed as arrays.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPerson", 8, args))
            {
                base.InitFromDocumentText(document);
                this.Identification = document.ParseNullableValue<IfcIdentifier>(args[0]);
                this.FamilyName = document.ParseNullableValue<IfcLabel>(args[1]);
                this.GivenName = document.ParseNullableValue<IfcLabel>(args[2]);
                // The name and title lists are value lists of labels. Roles and addresses, by
                // contrast, are entity lists that resolve references.
                this.MiddleNames = document.ParseValueList<IfcLabel>(args[3]);
                this.PrefixTitles = document.ParseValueList<IfcLabel>(args[4]);
                this.SuffixTitles = document.ParseValueList<IfcLabel>(args[5]);
                // Roles and Addresses are sets in the schema, but they are stored as arrays.
                // Nothing removes duplicate references.
                this.Roles = document.ParseEntityList<IfcActorRole>(args[6]);
                this.Addresses = document.ParseEntityList<IfcAddress>(args[7]);
            }
        }
    }
}
