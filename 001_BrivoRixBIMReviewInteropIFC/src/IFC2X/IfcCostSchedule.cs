using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary> An enumeration of cost schedules that may be used on a project.</summary>
    public class IfcCostSchedule: IfcControl
    {
        /// <summary> 
        /// Provides a name or title for the IfcCostSchedule object.
        /// </summary>
        public IfcLabel Title { get; set; }

        /// <summary> 
        /// Identification of the actor(s) from whom the cost estimate is submitted, for approval.
        /// </summary>
        public IfcActorSelect SubmittedBy { get; set; }

        /// <summary> 
        /// Identification of the actor(s) by whom the information contained within the cost estimate has been approved.
        /// </summary>
        public IfcActorSelect[] ApprovedBy { get; set; }

        /// <summary> 
        /// Identification of the actor(s) by whom the information contained within the cost estimate was prepared.
        /// NOTE  This may be different from the "Submitted By" attribute.
        /// </summary>
        public IfcPerson PreparedBy { get; set; }

        /// <summary> 
        /// The date that the cost estimate was submitted by the submitting party.
        /// </summary>
        public IfcCalendarDate SubmittedOn { get; set; }

        /// <summary> 
        /// Defines the total cost, as defined by the component elements of the message, in terms of a specific currency.
        /// Typical example: the grand total cost of building construction, maintenance or operation.
        /// </summary>
        public IfcCostValue TotalCost { get; set; }

        /// <summary> 
        /// Links to the cost values that represent the individual cost items of which the cost schedule is comprised.
        /// </summary>
        public IfcCost[] CostElements { get; set; }

        /// <summary> 
        /// The status of the change management decision for the cost schedule, at the time of the change management procedure in which it is being provided.
        /// </summary>
        public IfcLabel Status { get; set; }

        /// <summary> 
        /// A description of the use for which the cost schedule is intended.
        /// </summary>
        public IfcText? IntendedUse { get; set; }

        /// <summary> 
        /// Comments are provided by the reviewing actor.
        /// Typical example: the approving actor may provide additional comment on the reason for changes of decision.
        /// </summary>
        public IfcText[] Comments { get; set; }

        /// <summary> 
        /// The set of intended users for the cost schedule.
        /// </summary>
        public IfcActorSelect[] TargetUsers { get; set; }

        /// <summary> 
        /// The date from which the cost schedule is valid.
        /// </summary>
        public IfcCalendarDate ValidFromDate { get; set; }

        /// <summary> 
        /// The date to which the cost schedule is valid.
        /// </summary>
        public IfcCalendarDate ValidToDate { get; set; }

        /// <summary> 
        /// The date on which the estimate was last updated.
        /// </summary>
        public IfcCalendarDate UpdateDate { get; set; }

        /// <summary> 
        /// Cost schedule number - a unique identification of the cost schedule.
        /// </summary>
        public IfcIdentifier ScheduleNumber { get; set; }


        /// <summary>
        /// Fills a cost schedule from 20 positional fields: 5 from IfcControl, then 15 defined
        /// here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 20 leaves every property at its default.
            if (CheckNumberParameters(document, "IfcCostSchedule", 20, args))
            {
                // Fields 0 to 4 go to IfcControl.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4]);

                // Title, Status and ScheduleNumber use the non-nullable value parser. IntendedUse
                // is the only optional text value.
                Title =  document.ParseValue<IfcLabel>(args[5]);
                SubmittedBy = document.ParseSelectType<IfcActorSelect>(args[6]);
                // ApprovedBy and TargetUsers are select lists, so each element can be any member
                // of IfcActorSelect.
                ApprovedBy =  document.ParseSelectTypeList<IfcActorSelect>(args[7]);
                PreparedBy = document.ParseEntity<IfcPerson>(args[8]);
                SubmittedOn = document.ParseEntity<IfcCalendarDate>(args[9]);
                TotalCost =  document.ParseEntity<IfcCostValue>(args[10]);
                // CostElements is an entity list of cost references.
                CostElements = document.ParseEntityList<IfcCost>(args[11]);
                Status = document.ParseValue<IfcLabel>(args[12]);
                IntendedUse =  document.ParseNullableValue<IfcText>(args[13]);
                // Comments is a value list and yields an array of text values.
                Comments = document.ParseValueList<IfcText>(args[14]);
                TargetUsers = document.ParseSelectTypeList<IfcActorSelect>(args[15]);
                // The three dates at fields 16 to 18 are separate entity references and are read
                // in order: valid from, valid to, then updated.
                ValidFromDate =  document.ParseEntity<IfcCalendarDate>(args[16]);
                ValidToDate =  document.ParseEntity<IfcCalendarDate>(args[17]);
                UpdateDate = document.ParseEntity<IfcCalendarDate>(args[18]);
                ScheduleNumber = document.ParseValue<IfcIdentifier>(args[19]);
            }
        }
    }
}
