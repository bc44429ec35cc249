/*
 * Reads and writes a link between an actor, an approval and the actor's role from three arguments.
 * The actor is parsed as a select type, while the approval and role are entity references. None of
 * the arguments go to the base, and output order matches input order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcApprovalActorRelationship : StepEntity
    {
        public IfcActorSelect Actor { get; set; }
        public IfcApproval Approval { get; set; }
        public IfcActorRole Role { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcApprovalActorRelationship", 3, args))
            {
                base.InitFromDocumentText(document);
                this.Actor = document.ParseSelectType<IfcActorSelect>(args[0]);
                this.Approval = document.ParseEntity<IfcApproval>(args[1]);
                this.Role = document.ParseEntity<IfcActorRole>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(SelectTypeToString(this.Actor));
            lst.Add(EntityToString(this.Approval));
            lst.Add(EntityToString(this.Role));
            return lst;
        }
    }

}
