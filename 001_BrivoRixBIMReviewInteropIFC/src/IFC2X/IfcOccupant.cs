using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// An IfcOccupant is a participant in the construction, operation and maintenance of and leasing/rentalagreement
	/// for a facility that is person, organization or company group. Supertype of IfcActor.
	/// </summary>
	/// <remarks>
	/// Definition from ISO/CD 10303-240: The "Facility Management" category allows information transfer 
	/// in later building lifecycle phases. The "Occupants" 
	/// category allows the maintenance of the occupants and the leasing or rental agreement
	/// for leasable areas.An occupant of an expense account in a control system represents a 
	/// person assigned to the expense account. A specific tenant should occupy an expense account 
	/// on a temporary limited period basis and may be added to or removed from the system as that process occurs. 
	/// The occupant may also be the source of requisitions. A given person may occupy several 
	/// expense accounts, and an expense account may have any number of occupants.
	/// </remarks>
	public class IfcOccupant : IfcActor
	{
		/// <summary>
		/// Optional attribute that defines the date on which the individual person entered the facility, in the form
		/// of an IfcCalendarDate.
		/// </summary>
		public IfcCalendarDate LeeseOrRentalDate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that defines in form of an IfcTimeMeasure the duration (determined period) between
		/// the leasing (rental) date and the termination date. The termination date must be calculated by appling the
		/// duration onto the IfcCalendarDate.
		/// </summary>
		public IfcTimeMeasure? LeeseOrRentalPeriod
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcOccupantTypeEnum"/>
		/// </summary>
		public IfcOccupantTypeEnum OccupationType
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that defines in the form of an IfcTrue-False value a leeseOrRentalPeriod for unlimited
		/// time duration. True for unlimited period.
		/// </summary>
		public Logical UnlimitedPeriod
		{
			get;
			set;
		}
		

        /// <summary>
        /// Ten arguments: six for IfcActor, then the lease date, period, occupant type and
        /// unlimited flag.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOccupant", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                LeeseOrRentalDate = document.ParseEntity<IfcCalendarDate>(args[6]);
                LeeseOrRentalPeriod = document.ParseNullableValue<IfcTimeMeasure>(args[7]);
                OccupationType = document.ParseEnum<IfcOccupantTypeEnum>(args[8]);
                // UnlimitedPeriod is a non-nullable Logical, so an unset value becomes whatever
                // ParseEnum returns instead of null.
                UnlimitedPeriod = document.ParseEnum<Logical>(args[9]);
            }
        }
	}
}
