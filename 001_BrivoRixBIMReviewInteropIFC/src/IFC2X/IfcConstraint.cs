using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Constraint record of 6 values. IfcMetric and IfcObjective pass their first six values down
    /// to this type.
    /// </summary>
    public class IfcConstraint : StepEntity
    {
        /// <summary>
        /// Defines the relative grade of the constraint in terms 
        /// of its importance, whether the constraint is considered 
        /// as being implicit, explicit, or of some other kind.
        /// </summary>
        public IfcConstraintEnum ConstraintGrade { get; set; }

        /// <summary>
        /// The annotation text that specifies a more detailed description 
        /// of the constraint that shall not be provided by any of the 
        /// attribute values.
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// An optional indication where the constraint originates from 
        /// (e.g. a given LOIN).
        /// </summary>
        public IfcLabel? ConstraintSource { get; set; }

        /// <summary>
        /// The identifying name assigned to the constraint.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// An optional reference to the actor which has provided the constraint.
        /// </summary>
        public IfcActorSelect CreatingActor { get; set; }

        /// <summary>
        /// An optional time at which the constraint has been provided by the 
        /// creating actor.
        /// </summary>
        public IfcDateTimeSelect CreationTime { get; set; }

        /// <summary>
        /// Subtypes call this with exactly args 0 to 5. Adding an attribute here would shift every
        /// index in those subtypes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count of 6 is checked against the values actually passed, so a subtype must hand
            // on six and no more.
            if (CheckNumberParameters(document, nameof(IfcConstraint), 6, args))
            {
                base.InitFromDocumentText(document);
                // The grade is a required enum, but Description and ConstraintSource may come out
                // null.
                ConstraintGrade = document.ParseEnum<IfcConstraintEnum>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                ConstraintSource = document.ParseNullableValue<IfcLabel>(args[2]);
                // Name is read as a non-nullable value, unlike the two labels before it.
                Name = document.ParseValue<IfcLabel>(args[3]);
                CreatingActor = document.ParseSelectType<IfcActorSelect>(args[4]);
                CreationTime = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
            }
        }
    }
}
