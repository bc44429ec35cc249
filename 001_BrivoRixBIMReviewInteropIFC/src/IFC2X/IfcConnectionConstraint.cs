using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// IfcConnectionConstraint provides the constraints for the joining of two elements of the building, such as a 
	/// mullion to a wall or two plates. They represent an entity that carries the more detailed information about 
	/// a connection, usually used to support parametric modeling capabilities. it is expected that 
	/// further types of IfcConnectionConstraints will be added for specialized elements, such as IfcMullion_Wall_Constraint,
	/// or IfcProfile_Profile_Constraint.
	/// </summary>
	/// <remarks>
	/// IfcConnectionConstraint is an entity introduced at IFC Release 2x.
	/// </remarks>
	public class IfcConnectionConstraint : StepEntity
	{

		/// <summary>
		/// Flags that is set when the connection between the two elements has to be waterproof.
		/// </summary>
		public Logical WaterproofingRequired
		{
			get;
			set;
		}

		/// <summary>
		/// Flags that is set when the connection between the two elements allows for the creation of a ventiation
		/// gap.
		/// </summary>
		public Logical VentilationRequired
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcJointEnum"/>
		/// </summary>
		public IfcJointEnum JoinType
		{
			get;
			set;
		}

		/// <summary>
		/// The range of movement expected by the joint.
		/// </summary>
		public IfcPositiveLengthMeasure RangeOfMovement
		{
			get;
			set;
		}

		/// <summary>
		/// Defines the level of fire safety that is accomplished by the connection.
		/// </summary>
		public IfcTimeMeasure FireRating
		{
			get;
			set;
		}

		/// <summary>
		/// Makes the relationship of a constraint to the object it constrains
		/// </summary>
		public IfcRelConnectsElements ConstraintOf
		{
			get;
			set;
		}
		
		
        /// <summary>
        /// Six arguments, all belonging to this entity, since the base is given only the document.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionConstraint", 6, args))
            {
                // The base is called without arguments, so index 0 is already the waterproofing
                // flag.
                base.InitFromDocumentText(document);
                WaterproofingRequired = document.ParseEnum<Logical>(args[0]);
                VentilationRequired = document.ParseEnum<Logical>(args[1]);
                JoinType = document.ParseEnum<IfcJointEnum>(args[2]);
                // RangeOfMovement and FireRating are non-nullable, so an unset value turns into
                // the measure's default.
                RangeOfMovement = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                FireRating = document.ParseValue<IfcTimeMeasure>(args[4]);
                ConstraintOf = document.ParseEntity<IfcRelConnectsElements>(args[5]);
            }
        }
	}
}
