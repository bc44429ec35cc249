/*
 * Reads ownership and change-tracking data from eight parameters, none forwarded to the base:
 * owning user and application, state, change action, last modification date, last modifying user
 * and application, and creation date.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOwnerHistory : StepEntity
    {
        public IfcPersonAndOrganization OwningUser { get; set; }
        public IfcApplication OwningApplication { get; set; }
        public IfcStateEnum? State { get; set; }
        public IfcChangeActionEnum ChangeAction { get; set; }
        public IfcTimeStamp? LastModifiedDate { get; set; }
        public IfcPersonAndOrganization LastModifyingUser { get; set; }
        public IfcApplication LastModifyingApplication { get; set; }
        public IfcTimeStamp CreationDate { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOwnerHistory), 8, args))
            {
                base.InitFromDocumentText(document);
                OwningUser = document.ParseEntity<IfcPersonAndOrganization>(args[0]);
                OwningApplication = document.ParseEntity<IfcApplication>(args[1]);
                // State is the only optional enum and is read with ParseNullableEnum. The change
                // action at the next position uses ParseEnum and is assigned to a non-nullable
                // property.
                State = document.ParseNullableEnum<IfcStateEnum>(args[2]);
                ChangeAction = document.ParseEnum<IfcChangeActionEnum>(args[3]);
                LastModifiedDate = document.ParseNullableValue<IfcTimeStamp>(args[4]);
                LastModifyingUser = document.ParseEntity<IfcPersonAndOrganization>(args[5]);
                LastModifyingApplication = document.ParseEntity<IfcApplication>(args[6]);
                // Creation date is required and parsed with ParseValue, while the last-modified
                // date at position 4 is nullable.
                CreationDate = document.ParseValue<IfcTimeStamp>(args[7]);
            }
        }
    }
}
