namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Approval record of 9 values. Unlike the property sets, it has no inherited attributes, so
    /// the base is called without any values.
    /// </summary>
    public class IfcApproval : StepEntity
    {
        /// <summary>
        /// The annotation text that specifies a more detailed description of the actual 
        /// approval that shall not provided by any of the attribute values.
        /// </summary>
        public IfcText Description { get; set; }

        /// <summary>
        /// An optional reference to the actor that has acted as the authorizing 
        /// agent giving the actual approval (valid only in case the approval status 
        /// is approved or rejected).
        /// </summary>
        public IfcActorSelect AuthorizingAgent { get; set; }

        /// <summary>
        /// An optional reference to the actor that has requested the actual 
        /// approval (given by the information provided in the Request To attribute).
        /// </summary>
        public IfcActorSelect RequestFrom { get; set; }

        /// <summary>
        /// An optional reference to the actor that the has been requested to give 
        /// the actual approval (given by the information provided in the Request From attribute).
        /// </summary>
        public IfcActorSelect RequestTo { get; set; }

        /// <summary>
        /// An optional selection value specifying the time by which a request 
        /// should be given, provided in case an explicit time or date has been specified.
        /// </summary>
        public IfcDateTimeSelect RequestingDate { get; set; }

        /// <summary>
        /// An optional selection value specifying the time when the request 
        /// has been initiated, provided in case an explicit time or date has been specified.
        /// </summary>
        public IfcDateTimeSelect RequestedDate { get; set; }

        /// <summary>
        /// An optional selection value specifying the time by which a request 
        /// has been approved, provided in case an explicit time or date has 
        /// been specified (and the approval status is approved, rejected or revised).
        /// </summary>
        public IfcDateTimeSelect ApprovalDate { get; set; }

        /// <summary>
        /// An optional value of IfcApprovalStatusEnum for the approval decision (if any).
        /// </summary>
        public IfcApprovalStatusEnum? ApprovalStatus { get; set; }

        /// <summary>
        /// An optional annotation for the approval specifying a constraint that 
        /// should be considered when actuating upon the approval decision.
        /// </summary>
        public IfcText? ApprovalConstraint { get; set; }

        /// <summary>
        /// Fields are filled in record order, args 0 to 8. Changing the order of the lines below
        /// does not matter, but changing the indices would move values into the wrong attributes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is wrong, nothing is read and every property stays at its default.
            if (CheckNumberParameters(document, nameof(IfcApproval), 9, args))
            {
                // The base call gets no values, because StepEntity adds no attributes to the
                // record.
                base.InitFromDocumentText(document);
                // Description is read as a plain value, while ApprovalConstraint, also text, is
                // read as nullable. Only the second can come out null for an absent value.
                Description = document.ParseValue<IfcText>(args[0]);
                // The three actor slots and the three date slots are select types, so each can
                // resolve to any record kind that the select allows.
                AuthorizingAgent = document.ParseSelectType<IfcActorSelect>(args[1]);
                RequestFrom = document.ParseSelectType<IfcActorSelect>(args[2]);
                RequestTo = document.ParseSelectType<IfcActorSelect>(args[3]);
                RequestingDate = document.ParseSelectType<IfcDateTimeSelect>(args[4]);
                RequestedDate = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
                ApprovalDate = document.ParseSelectType<IfcDateTimeSelect>(args[6]);
                // The status is nullable, so null means no decision was recorded.
                ApprovalStatus = document.ParseNullableEnum<IfcApprovalStatusEnum>(args[7]);
                ApprovalConstraint = document.ParseNullableValue<IfcText>(args[8]);
            }
        }
    }
}
