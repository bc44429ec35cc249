using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
	/// A IfcChangeOrder is a directive of a client to impact change in a design or construction project. The
	/// change order may also be used to increase the scope of services or to direct alternative methods of
	/// construction. Supertype of IfcProjectOrder, used for collection of resource definition for a project
	/// order.
	/// </summary>
	/// <remarks>
	/// Definition from ISO/CD 10303-240: A change order is a written directive describing the
	/// adjustment in price and time of an existing contract, and providing written descriptions
	/// and locations of the change in project scope to the contractor. Change orders initiated
	/// by an owner are not always considered to be Changes. A change is defined as a
	/// deviation from previously approved information provided by the owner.
	/// </remarks>
	public class IfcChangeOrder : IfcProjectOrder 
	{
		/// <summary>
		/// Optional attribute that describes the proposed change, in the form of an IfcText.
		/// </summary>
		public IfcText? ChangeDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that describes the reason for the change, in the form of an IfcText.
		/// </summary>
		public IfcText? ReasonForChange
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the desired start time on which the scheduled work is to begin.
		/// </summary>
		public IfcDateAndTime RequestedStartTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the desired end time by which the work is scheduled to be completed.
		/// </summary>
		public IfcDateAndTime RequestedFinishTime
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
		/// Optional attribute referencing the schedule of work that will be performed as a result of the change order,
		/// in the form of an IfcWorkPlan. The WorkPlan may be attached by the optional
		/// attribute.IfcProjectOrder.ControlElements, see Category "Common Cost Engineering".
		/// </summary>
		public IfcWorkPlan WorkPlan
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcChangeOrderStatusEnum"/>
		/// </summary>
		public IfcChangeOrderStatusEnum Status
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the actual start time on which the scheduled work is to begin. Prior to
		/// receipt, the DesiredStartTime would be set to NIL.
		/// </summary>
		public IfcDateAndTime ActualStartTime
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the time at which the work is actually completed.
		/// </summary>
		public IfcDateAndTime ActualFinishTime
		{
			get;
			set;
		}

        /// <summary>
        /// A change order record carries twenty-three arguments: fourteen for IfcProjectOrder, then
        /// nine of its own starting at index 14.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is wrong the whole record is skipped, and the base attributes are
            // left unset as well.
            if (CheckNumberParameters(document, "IfcChangeOrder", 23, args))
            {
                // Only the first fourteen arguments are passed on, so the base count check passes
                // even though this record is longer.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11], args[12], args[13]);

                ChangeDescription = document.ParseNullableValue<IfcText>(args[14]);
                ReasonForChange = document.ParseNullableValue<IfcText>(args[15]);
                RequestedStartTime = document.ParseEntity<IfcDateAndTime>(args[16]);
                RequestedFinishTime = document.ParseEntity<IfcDateAndTime>(args[17]);
                CostEstimate = document.ParseEntity<IfcCostSchedule>(args[18]);
                WorkPlan = document.ParseEntity<IfcWorkPlan>(args[19]);
                // Status is a plain enum, unlike the nullable text attributes above it.
                Status = document.ParseEnum<IfcChangeOrderStatusEnum>(args[20]);
                ActualStartTime = document.ParseEntity<IfcDateAndTime>(args[21]);
                ActualFinishTime = document.ParseEntity<IfcDateAndTime>(args[22]);
            }
        }
	}
}
