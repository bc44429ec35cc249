namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;

	/// <summary>
	/// An IFC entity representing an entity of type 'IfcOwnerHistory'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcOwnerHistory
	/// </para>
	/// <para>
	/// 	OwningUser : IfcPersonAndOrganization;
	/// </para>
	/// <para>
	/// 	OwningApplication : IfcApplication;
	/// </para>
	/// <para>
	/// 	State : OPTIONAL IfcStateEnum;
	/// </para>
	/// <para>
	/// 	ChangeAction : OPTIONAL IfcChangeActionEnum;
	/// </para>
	/// <para>
	/// 	LastModifiedDate : OPTIONAL IfcTimeStamp;
	/// </para>
	/// <para>
	/// 	LastModifyingUser : OPTIONAL IfcPersonAndOrganization;
	/// </para>
	/// <para>
	/// 	LastModifyingApplication : OPTIONAL IfcApplication;
	/// </para>
	/// <para>
	/// 	CreationDate : IfcTimeStamp;
	/// </para>
	/// <para>
	/// WHERE
	/// </para>
	/// <para>
	/// 	COMPLETE_OR_MODIFIED : ((((NOT(exists(STATE))) OR (STATE = IfcStateEnum.ACCEPTED)) OR (STATE = IfcStateEnum.MARKEDFORMODIFICATION)) OR (STATE = IfcStateEnum.MARKEDFORDELETION)) OR (EXISTS(ChangeAction) AND (ChangeAction = IfcChangeActionEnum.NOTDEFINED));
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcOwnerHistory : StepEntity
	{
        public IfcPersonAndOrganization OwningUser { get; set; }

        public IfcApplication OwningApplication { get; set; }

        public System.Nullable<IfcStateEnum> State { get; set; }

        public System.Nullable<IfcChangeActionEnum> ChangeAction { get; set; }

        public System.Nullable<IfcTimeStamp> LastModifiedDate { get; set; }

        public IfcPersonAndOrganization LastModifyingUser { get; set; }

        public IfcApplication LastModifyingApplication { get; set; }

        public IfcTimeStamp CreationDate { get; set; }

        /// <summary>
        /// Parses one record of eight arguments, in the order the schema lists the attributes. When
        /// the count check fails, nothing is assigned and every property keeps its default.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcOwnerHistory", 8, args))
            {
                base.InitFromDocumentText(document);
                this.OwningUser = document.ParseEntity<IfcPersonAndOrganization>(args[0]);
                this.OwningApplication = document.ParseEntity<IfcApplication>(args[1]);
                // State and ChangeAction are optional in the schema, so an omitted value parses to
                // null rather than to an enum member.
                this.State = document.ParseNullableEnum<IfcStateEnum>(args[2]);
                this.ChangeAction = document.ParseNullableEnum<IfcChangeActionEnum>(args[3]);
                this.LastModifiedDate = document.ParseNullableValue<IfcTimeStamp>(args[4]);
                this.LastModifyingUser = document.ParseEntity<IfcPersonAndOrganization>(args[5]);
                this.LastModifyingApplication = document.ParseEntity<IfcApplication>(args[6]);
                // CreationDate is mandatory in the schema and is read with ParseValue, whereas
                // LastModifiedDate above is optional and read as nullable.
                this.CreationDate = document.ParseValue<IfcTimeStamp>(args[7]);
            }
        }
    }
}
