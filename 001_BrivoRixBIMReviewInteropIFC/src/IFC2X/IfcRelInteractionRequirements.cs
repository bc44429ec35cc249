using System;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// An IfcRelInteractionRequirements relationship allows optionally qualifying the connecting relationship
	/// between two or more objects by specifying a location. At this location, the involved objects interact.
	/// Thus, the requirements for interaction can be attached to the spatial element at this location.
	/// </summary>
	public class IfcRelInteractionRequirements : IfcRelConnects 
	{
		/// <summary>
		/// Optional expected number of times of the object being in contact or having interaction with one or more
		/// other objects by day-frame. It is expressed as IfcCountMeasure. Default range of values is 1..40, typical
		/// values are 5..10.
		/// </summary>
		public IfcCountMeasure? DailyInteraction
		{
			get;
			set;
		}

		/// <summary>
		/// Optional importance of the interaction relative to other interaction requirements concerning the same
		/// combination of objects constrained on a 0..1 scale. A high value will indicate a high importance,
		/// typically of functional requirement. A low value will indicate a low importance. It is expressed as
		/// IfcNormalisedRatioMeasure.
		/// </summary>
		public IfcNormalisedRatioMeasure? ImportanceRating
		{
			get;
			set;
		}

		/// <summary>
		/// Optional point within the spatial structure where the object interaction takes place, refers to a spatial
		/// element such as an IfcSpace or an IfcZone.
		/// </summary>
		public IfcSpatialStructureElement LocationOfInteraction
		{
			get;
			set;
		}

		/// <summary>
		/// Actor that will use this space, as derived from the abstract supertype IfcRelationship.
		/// </summary>
		public IfcActor RelatingActor
		{
			get;
			set;
		}

		/// <summary>
		/// Object that will need access to this space, as derived from the supertype IfcRelationship.
		/// </summary>
		public IfcActor RelatedActor
		{
			get;
			set;
		}

		/// <summary>
		/// Space program that requests access to this space.
		/// </summary>
		public IfcSpaceProgram RelatedSpaceProgram
		{
			get;
			set;
		}

		/// <summary>
		/// Space program that specifies this requirement of an access.
		/// </summary>
		public IfcSpaceProgram RelatingSpaceProgram
		{
			get;
			set;
		}
		
		
        /// <summary>
        /// Relationship record with eleven arguments: four for IfcRelConnects, then seven of its
        /// own from index 4.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelInteractionRequirements", 11, args))
            {
                // The base takes only four arguments here, one fewer than the control and group
                // entities, so the own attributes start at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

                DailyInteraction = document.ParseNullableValue<IfcCountMeasure>(args[4]);
                ImportanceRating = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[5]);
                LocationOfInteraction = document.ParseEntity<IfcSpatialStructureElement>(args[6]);
                // The actors are read before the space programs, and Related comes before Relating
                // in each pair; the property order differs from the record order.
                RelatedActor = document.ParseEntity<IfcActor>(args[7]);
                RelatingActor = document.ParseEntity<IfcActor>(args[8]);
                RelatedSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[9]);
                RelatingSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[10]);
            }
        }
	}
}
