/*
 * Reads an actor assignment from eight STEP arguments: the first six go to the IfcRelAssigns
 * reader, and the last two resolve the relating actor and the acting role.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToActor

    public class IfcRelAssignsToActor : IfcRelAssigns
    {
        public IfcActor RelatingActor { get; set; }
        public IfcActorRole ActingRole { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToActor", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingActor = document.ParseEntity<IfcActor>(args[6]);
                // ActingRole is read with ParseEntity like the actor, not with a nullable parser.
                this.ActingRole = document.ParseEntity<IfcActorRole>(args[7]);
            }
        }
    }

    #endregion
}
