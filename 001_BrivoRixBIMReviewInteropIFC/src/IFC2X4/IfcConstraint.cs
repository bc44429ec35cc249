namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// IfcConstraint defines a condition or restriction that should be complied with. This can be a constraint that is defined from an Aggregation (through IfcConstraintAggregation) of sub constraints. 
	/// </summary>
	public class IfcConstraint
        : StepEntity,
        IfcResourceObjectSelect {

        /// <summary>
        /// Name is the designation of the constraint within the context in which it is defined.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// Contains further explanation that clarifies the meaning of the associated identification, name, and/or constraint.
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Grade of the constraint from a concept of constraint grading framework.
        /// </summary>
        public IfcConstraintEnum ConstraintGrade { get; set; }

        /// <summary>
        /// Identifies the source of (i.e.- the agency responsible for) the constraint.
        /// </summary>
        public IfcLabel? ConstraintSource { get; set; }

        /// <summary>
        /// Select type, so the creating actor may be any of the actor kinds the select allows.
        /// </summary>
        public IfcActorSelect CreatingActor { get; set; }

        /// <summary>
        /// Date and time of constraint creation.
        /// </summary>
        public IfcDateTime? CreationTime { get; set; }

        /// <summary>
        /// User defined constraint grade (if IfcConstraintEnum.USERDEFINED for property constraintGrade has been used). The interpretation of that grade depends on the concept of a constraint grading framework as used in the user community.
        /// </summary>
        public IfcLabel? UserDefinedGrade { get; set; }

        /// <summary>
        /// Initializes the entity with the specified arguments.
        /// </summary>
        /// <remarks>
        /// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
        /// </remarks>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            // Seven arguments, all local; they must stay in this order because each position maps
            // to one property below.
            if (CheckNumberParameters(document, "IfcConstraint", 7, args)) {
                // Initialize inherited properties.
                base.InitFromDocumentText(document);

                // Initialize the local properties.
                this.Name = document.ParseValue<IfcLabel>(args[0]);
                this.Description = document.ParseNullableValue<IfcText>(args[1]);
                // The grade is required and is parsed as a non-nullable enum, unlike the optional
                // fields around it.
                this.ConstraintGrade = document.ParseEnum<IfcConstraintEnum>(args[2]);
                this.ConstraintSource = document.ParseNullableValue<IfcLabel>(args[3]);
                // The select is parsed to whichever actor entity the reference points at.
                this.CreatingActor = document.ParseSelectType<IfcActorSelect>(args[4]);
                this.CreationTime = document.ParseNullableValue<IfcDateTime>(args[5]);
                // The user-defined grade is only meaningful when ConstraintGrade is USERDEFINED,
                // but it is read unconditionally.
                this.UserDefinedGrade = document.ParseNullableValue<IfcLabel>(args[6]);
            }
        }
    }
}
