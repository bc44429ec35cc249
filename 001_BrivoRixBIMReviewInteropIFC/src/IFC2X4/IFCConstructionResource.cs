namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// An IfcConstructionResource is a type of IfcResource that contains the definition of construction resources, such as labor, materials, and equipment.
	/// </summary>
	/// <remarks>
	/// An instance of IfcConstructionResource can be used to document the resources that, when applied to a task, accomplish the operation defined for that task. If used in that way, the utilization of the resources that accomplish the work is described as part of a resource assignment.
	/// 
	/// The operation of a type of IfcConstructionResource can be described by a group of IfcResourceOperation, where each operation defines a specific piece of work or set of tasks performed by a resource. In most cases, because of their composition, these resources would not be described with operations (examples include IfcLaborResource and IfcCrewResource). Operations are defined separately to maximize the reuse capability of defined types of resources.
	/// 
	/// Example 1. digging a trench, backfill a trench, or hauling backfill would require resources that would be described as IfcConstructionEquipmentResource. A specific instance of those resources, representing the equipment that will accomplish the work, may be assigned to many tasks in a construction schedule. For example, the IfcEarthMover may be used at many different points in the construction process, and so may be assigned to many different schedule tasks. Two specific earth moving operations may be digging and hauling backfill. The work of the resource would be described, using IfcResourceOperation.Operation to indicate the purpose of the earth mover for each task. Further, operations can be organized into sequences and can be used to schedule where operations take place. An example instance of IfcTaskTime is one that relates to a task as part of a work schedule. The IfcRelAssignsTaskResources relationship object would indicate how much time of that device would be allocated to the task, based on the pattern of IfcRelAssignsTasks object with an IfcRelSequence relating two tasks in a schedule. All of the above instances would use one instance of:
	/// 
	/// IfcEarthMover to represent the physical earth mover,
	/// IfcResourceOperation to indicate the digging and hauling operations.
	/// IfcTaskTime to indicate the durations of digging and hauling. There would be two instances, one associated with the apply resource relationship for each of the tasks.
	/// IfcRelSequence to show the work sequence for digging and then hauling.
	/// IfcRelAssignsTasks, one assigning digging to a task and the other assigning a hauling task.
	/// IfcRelAssignsTaskResources, showing the time of each operation assigned to the equipment and relating equipment use (IfcTaskTime) to a task.
	/// Each of these instances is an instance of IfcRoot, so may have associated properties. The IfcEarthMover instance is an example of IfcActor.
	/// 
	/// Example 2. Using another example, a crew composed of carpenters would have an IfcResourceOperation for the operation of the crew, but would not assign a time or cost to that operation because the individuals in the composing crew are employees that are assigned time as employees, and are resources themselves.
	/// 
	/// Example 3. As another example, a specific item of equipment, for example, a cement mixer owned by the construction manager might be used as part of several construction activities, for example mixing concrete and preparing mortar. Both of those activities would require the use of the mixer. As for the earth mover above, there would be one instance each of IfcConstructionEquipmentResource and IfcResourceOperation, an instance of IfcTaskTime for each assignment to work, and each construction work package, activity or task will have an instance of IfcRelAssignsTaskResources to indicate how it uses the mixer.
	/// </remarks>
	public class IfcConstructionResource
        : IfcResource {

        /// <summary>
        /// Formula for determining consumption.
        /// </summary>
        public IfcResourceConsumptionEnum? ResourceConsumption { get; set; }

        /// <summary>
        /// Typical amount of a measurable quantity of material resource consumed as required as an input value for the production process. For example, two tons of fabricated structural steel consumed to produce a bolted steel frame.
        /// </summary>
        public IfcMeasureWithUnit BaseQuantityConsumed { get; set; }

        /// <summary>
        /// Typical amount of a measurable quantity of material resource produced as an output value of the production process. For example, four tons of finished fabricated steel produced from raw ore.
        /// </summary>
        public IfcMeasureWithUnit BaseQuantityProduced { get; set; }

        /// <summary>
        /// Actual resource cost rates.
        /// </summary>
        public IfcCostValue[] CostRatesConsumed { get; set; }

        /// <summary>
        /// Actual defined quantity of resource supplied to the work task. For example, specific quantity of material resource for a defined task, specific
        /// labor time in days from a particular person.
        /// 
        /// 
        /// Example: The specific quantity of resources required for constructing a tapered reinforced concrete foundation footing might include
        /// 10 cubic meters of concrete,
        /// 70 kilograms of rebar,
        /// 2 person-days of carpenter time for means-and-methods in constructing a wooden form, and
        /// 3 person-days of general labor time to erect the wooden form and fill the mold with concrete and rebar.
        /// </summary>
        public IfcPhysicalQuantity QuantityProduced { get; set; }

        /// <summary>
        /// Additional resource times.
        /// </summary>
        public IfcResourceTime ResourceTime { get; set; }

        /// <summary>
        /// Allocated total resource cost.
        /// </summary>
        public IfcResourceCost ResourceCost { get; set; }
        /// <summary>
        /// Initializes the entity with the specified arguments.
        /// </summary>
        /// <remarks>
        /// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
        /// </remarks>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Fourteen arguments in all. The first seven go to the resource base, and the
			// remaining seven are the local attributes from position 7 to 13.
			if (CheckNumberParameters(document, "IfcConstructionResource", 14, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

				// Initialize the local properties.
				this.ResourceConsumption = document.ParseNullableEnum<IfcResourceConsumptionEnum>(args[7]);
				// Base quantities are single entity references that pair a value with its unit.
				this.BaseQuantityConsumed = document.ParseEntity<IfcMeasureWithUnit>(args[8]);
				this.BaseQuantityProduced = document.ParseEntity<IfcMeasureWithUnit>(args[9]);
				// Cost rates are a list argument resolved into an array of cost values.
				this.CostRatesConsumed = document.ParseEntityList<IfcCostValue>(args[10]);
				// Positions 11 to 13 are single entity references for the quantity, the time and
				// the cost; shifting any index would assign the wrong type.
				this.QuantityProduced = document.ParseEntity<IfcPhysicalQuantity>(args[11]);
				this.ResourceTime = document.ParseEntity<IfcResourceTime>(args[12]);
				this.ResourceCost = document.ParseEntity<IfcResourceCost>(args[13]);
			}
		}
	}
}
