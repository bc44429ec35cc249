namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesConstraint defines the association of a constraint to objects or flows. This association is an independent object that does have the only purpose to associate a set of objects to a constraint.
    /// </summary>
    public class IfcRelAssociatesConstraint : IfcRelAssociates
    {
        public IfcLabel? Intent { get; set; }
        public IfcConstraint RelatingConstraint { get; set; }
        
        /// <summary>
        /// Seven values are expected. The intent comes before the constraint, and both follow the
        /// five base values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesConstraint", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Intent = document.ParseNullableValue<IfcLabel>(args[5]);
                RelatingConstraint = document.ParseEntity<IfcConstraint>(args[6]);
            }
        }
    }
}
