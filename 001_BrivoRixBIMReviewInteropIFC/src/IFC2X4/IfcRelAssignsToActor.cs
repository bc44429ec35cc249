namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Assigns an actor, optionally performing a role, to the objects related to this assignment.
    /// </summary>
    public class IfcRelAssignsToActor : IfcRelAssigns
    {
        public IfcActor RelatingActor { get; set; }
        public IfcActorRole ActingRole { get; set; }
        
        /// <summary>
        /// Eight values are expected. The first six go through the assignment base, which counts
        /// them again.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToActor", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingActor = document.ParseEntity<IfcActor>(args[6]);
                // The acting role is an entity reference and can be absent.
                ActingRole = document.ParseEntity<IfcActorRole>(args[7]);
            }
        }
    }
}
