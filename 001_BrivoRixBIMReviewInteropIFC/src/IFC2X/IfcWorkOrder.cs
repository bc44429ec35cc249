namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// Work order entity; its records hold thirty arguments, the first fourteen of which belong to
	/// IfcProjectOrder.
	/// </summary>
	public class IfcWorkOrder : IfcProjectOrder 
	{
		/// <summary>
		/// Optional attribute that describes the product to be worked on, in the form of an IfcLabel. This description
		/// may be constrained to the instance of a product.
		/// </summary>
		public IfcLabel? ProductDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Mandatory attribute that describes the job to be performed, in the form of an IfcLabel.
		/// For instance, it identifies "rewire", "inspect", "repair", in the message of the work order for an electrical
		/// circuit.
		/// </summary>
		public IfcLabel ShortJobDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that describes the details of the job to be performed, in the form of an IfcLabel. This
		/// description is more comprehensive than the shortJobDescription, such as "NE Staff Service
		/// Checkout". This long description may not be in effect for all instances of products.
		/// </summary>
		public IfcLabel? LongJobDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that describes the type of work that is requested in the form of an IfcLabel. It identifies
		/// the type of maintenance required.
		/// </summary>
		public IfcLabel? WorkTypeRequested
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that describes the type of contract or warranty that is associated with the IfcWorkOrder,
		/// in the form of a string.
		/// </summary>
		public IfcLabel? ContractualType
		{
			get;
			set;
		}

		/// <summary>
		/// Optional list of IfcLabel(s) that describe what should occur if the work defined in the work order cannot
		/// be accomplished. Examples are: None; Replace with like component; Replace with improved
		/// component; Send a supervisor, call friend at: "name"
		/// </summary>
		public IfcLabel[] IfNotAccomplished
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the desired start time on which the scheduled work is to begin, in the
		/// form of a IfcDateAndTime.
		/// </summary>
		public IfcDateAndTime RequestedStartTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the desired end time by which the work is scheduled to be completed in
		/// the form of a IfcDateAndTime.
		/// </summary>
		public IfcDateAndTime RequestedFinishTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the actual start time on which the scheduled work is to begin in the form
		/// of a IfcDateAndTime. Prior to receipt, the DesiredStartTime would be set to NIL.
		/// </summary>
		public IfcDateAndTime ActualStartTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the time at which the work is actually completed in the form of a
		/// IfcDateAndTime.
		/// </summary>
		public IfcDateAndTime ActualFinishTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute referencing the related estimate of cost, in the form of an IfcCostSchedule. The
		/// CostEstimate may be attached by the optional attribute.IfcProjectOrder.ControlElements, see Category
		/// "Common Cost Engineering".
		/// </summary>
		public IfcCostSchedule CostEstimate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute referencing the schedule of work that will be performed as a result of the work order, in
		/// the form of an IfcWorkPlan. The WorkPlan may be attached by the optional
		/// attribute.IfcProjectOrder.ControlElements, see Category "Common Cost Engineering".
		/// </summary>
		public IfcWorkPlan WorkPlan
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcWorkOrderStatusEnum"/>
		/// </summary>
		public IfcWorkOrderStatusEnum Status
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcWorkOrderRiskTypeEnum"/>
		/// </summary>
		public IfcWorkOrderRiskTypeEnum[] WorkOrderRiskType
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute referencing the name of the person(s) performing the work, in the form of an list of
		/// IfcPerson. Valid when the IfcWorkOrder is used as the work requested (see WorkOrderStatus
		/// enumeration)
		/// </summary>
		public IfcPerson[] PerformedBy
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute referencing the cost value for labor (in the form of an IfcCostValue) incurred based on
		/// the record contained in the WorkOrderRecord. Valid when the IfcWorkOrder is used as a Work order
		/// record (see WorkOrderStatus enumeration).
		/// </summary>
		public IfcCostValue ActualCost
		{
			get;
			set;
		}

        /// <summary>
        /// Reads the sixteen work order attributes from indexes 14 to 29, in record order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Any count other than thirty skips the record entirely, leaving every property at its
            // default.
            if (CheckNumberParameters(document, "IfcWorkOrder", 30, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11], args[12], args[13]);

                ProductDescription = document.ParseNullableValue<IfcLabel>(args[14]);
                // ShortJobDescription is read as a non-nullable value, unlike the optional labels
                // around it.
                ShortJobDescription = document.ParseValue<IfcLabel>(args[15]);
                LongJobDescription = document.ParseNullableValue<IfcLabel>(args[16]);
                WorkTypeRequested = document.ParseNullableValue<IfcLabel>(args[17]);
                ContractualType = document.ParseNullableValue<IfcLabel>(args[18]);
                IfNotAccomplished = document.ParseValueList<IfcLabel>(args[19]);
                RequestedStartTime = document.ParseEntity<IfcDateAndTime>(args[20]);
                RequestedFinishTime = document.ParseEntity<IfcDateAndTime>(args[21]);
                ActualStartTime = document.ParseEntity<IfcDateAndTime>(args[22]);
                ActualFinishTime = document.ParseEntity<IfcDateAndTime>(args[23]);
                CostEstimate = document.ParseEntity<IfcCostSchedule>(args[24]);
                WorkPlan = document.ParseEntity<IfcWorkPlan>(args[25]);
                Status = document.ParseEnum<IfcWorkOrderStatusEnum>(args[26]);
                // The risk types come as a list, so a single order may carry several enum values.
                WorkOrderRiskType = document.ParseEnumList<IfcWorkOrderRiskTypeEnum>(args[27]);
                PerformedBy = document.ParseEntityList<IfcPerson>(args[28]);
                ActualCost = document.ParseEntity<IfcCostValue>(args[29]);
            }
        }
	}
}
