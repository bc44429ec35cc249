namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// Entity read from a STEP record whose first five arguments belong to IfcControl and whose
	/// next seven are the cost attributes below, twelve in all.
	/// </summary>
	public class IfcCost : IfcControl 
	{
		/// <summary>
		/// Optional attribute designating the construction context for which the cost estimate elements are defined,
		/// such as the range of construction work areas for which the schedule applies. An example value is
		/// "Construction cost estimate - Official estimate at bidding phase December 11, 1996 for construction
		/// work area - 'Burnett Elementary School'. Excludes architect and engineering design costs."
		/// </summary>
		public IfcLabel ContextDescription
		{
			get;
			set;
		}

		/// <summary>
		/// IfcCostValue that represents the total cost of all constituent IfcCostSchedules, IfcCostItems, and
		/// IfcCostValues treated as montary values.
		/// </summary>
		public IfcCostValue ElementCost
		{
			get;
			set;
		}

		/// <summary>
		/// IfcCostValue that represents the total cost of all constituent IfcCostSchedules, IfcCostItems, and
		/// IfcCostValues treated as montary values, used to attribute costs not defined by the involved
		/// IfcCostSchedules, IfcCostItems, or IfcCostValues.
		/// </summary>
		public IfcCostValue ExtensionCost
		{
			get;
			set;
		}

		/// <summary>
		/// IfcCostUseEnum defines the role of the IfcCost instance. Examples are for purchasing, for budgeting or
		/// for costing. See the supertype IfcControl for further guidance on how to utilize the IfcCostUseEnum
		/// type.
		/// </summary>
		/// <remarks>IfcControl.UsageType</remarks>
		public IfcCostUseEnum CostUse
		{
			get;
			set;
		}

		/// <summary>
		/// IfcCalendarDate that represents the date on which the IfcCost was delivered or transmitted for the
		/// intended use.
		/// </summary>
		public IfcCalendarDate PreparedOn
		{
			get;
			set;
		}

		/// <summary>
		/// Optional list of IfcCostQuantity(s) used to modify costing of resources by quantification, such as labor
		/// factors etc.
		/// </summary>
		public IfcCostQuantity[] Quantities
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional attribute that defines the character of the IfcCost, during the lifetime of the IfcCost, such
		/// as the costing for estimating.ntire project, the work product/deliverable, the time interval or the
		/// current product/deliverable. May be used to modify the character or the use role. Examples are
		/// "Estimate", "Budget", "Contest".
		/// </summary>
		public IfcLabel CostType
		{
			get;
			set;
		}

        /// <summary>
        /// Fills the object from the raw argument strings of one record, in the order the record
        /// lists them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the record does not hold exactly twelve arguments, CheckNumberParameters
            // returns false and no property is set, so every attribute keeps its default.
            if (CheckNumberParameters(document, "IfcCost", 12, args))
            {
                // The base class consumes arguments 0 to 4, so the cost attributes start at index
                // 5; moving this split shifts every later index.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                ContextDescription = document.ParseValue<IfcLabel>(args[5]);
                ElementCost = document.ParseEntity<IfcCostValue>(args[6]);
                ExtensionCost = document.ParseEntity<IfcCostValue>(args[7]);
                // CostUse is an enum, so when the value is left unset in the record it ends up as
                // whatever ParseEnum yields, not as null.
                CostUse = document.ParseEnum<IfcCostUseEnum>(args[8]);
                PreparedOn = document.ParseEntity<IfcCalendarDate>(args[9]);
                Quantities = document.ParseEntityList<IfcCostQuantity>(args[10]);
                CostType = document.ParseValue<IfcLabel>(args[11]);
            }
        }
	}
}
