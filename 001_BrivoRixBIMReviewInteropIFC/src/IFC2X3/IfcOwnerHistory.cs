/*
 * Ownership and change record for an entity: owning user and application, optional state, change
 * action, optional last-modified date, last modifying user and application, and creation date. All
 * eight come from the argument strings in that order, with nothing passed to the StepEntity base.
 * ParametersToStrings writes them back in the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOwnerHistory : StepEntity
    {
        public IfcPersonAndOrganization OwningUser { get; set; }
        public IfcApplication OwningApplication { get; set; }
        /// <summary>
        /// State and LastModifiedDate are nullable. ChangeAction and CreationDate are not, and are
        /// read with the non-nullable parse methods.
        /// </summary>
        public IfcStateEnum? State { get; set; }
        public IfcChangeActionEnum ChangeAction { get; set; }
        public IfcTimeStamp? LastModifiedDate { get; set; }
        public IfcPersonAndOrganization LastModifyingUser { get; set; }
        public IfcApplication LastModifyingApplication { get; set; }
        public IfcTimeStamp CreationDate { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOwnerHistory", 8, args))
            {
                base.InitFromDocumentText(document);

                OwningUser = document.ParseEntity<IfcPersonAndOrganization>(args[0]);
                OwningApplication = document.ParseEntity<IfcApplication>(args[1]);
                // State goes through ParseNullableEnum, the nullable counterpart of the ParseEnum
                // call used for ChangeAction.
                State = document.ParseNullableEnum<IfcStateEnum>(args[2]);
                ChangeAction = document.ParseEnum<IfcChangeActionEnum>(args[3]);
                LastModifiedDate = document.ParseNullableValue<IfcTimeStamp>(args[4]);
                // Users and applications are entity references parsed with ParseEntity. The
                // modifying pair at indices 5 and 6 mirrors the owning pair at 0 and 1.
                LastModifyingUser = document.ParseEntity<IfcPersonAndOrganization>(args[5]);
                LastModifyingApplication = document.ParseEntity<IfcApplication>(args[6]);
                CreationDate = document.ParseValue<IfcTimeStamp>(args[7]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(OwningUser));
            parameters.Add(StepEntity.EntityToString(OwningApplication));
            parameters.Add(StepEntity.EnumToString(State));
            parameters.Add(StepEntity.EnumToString<IfcChangeActionEnum>(ChangeAction));
            parameters.Add(StepEntity.ValueToString<IfcTimeStamp>(LastModifiedDate));
            parameters.Add(StepEntity.EntityToString(LastModifyingUser));
            parameters.Add(StepEntity.EntityToString(LastModifyingApplication));
            parameters.Add(StepEntity.ValueToString<IfcTimeStamp>(CreationDate));

            return parameters;
        }
    }
}
