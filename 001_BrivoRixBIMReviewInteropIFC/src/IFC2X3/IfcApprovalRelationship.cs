/*
 * Reads and writes a relationship between two approvals from four arguments: the related approval
 * first, then the relating one, an optional description and a required name. The two approval
 * references have the same type, so their order matters. Each is read from and written to a fixed
 * position.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcApprovalRelationship : StepEntity
    {
        public IfcApproval RelatedApproval { get; set; }
        public IfcApproval RelatingApproval { get; set; }
        public IfcText? Description { get; set; }
        public IfcLabel Name { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcApprovalRelationship", 4, args))
            {
                base.InitFromDocumentText(document);
                this.RelatedApproval = document.ParseEntity<IfcApproval>(args[0]);
                this.RelatingApproval = document.ParseEntity<IfcApproval>(args[1]);
                this.Description = document.ParseNullableValue<IfcText>(args[2]);
                // Name is required and read with ParseValue, unlike the optional Description.
                this.Name = document.ParseValue<IfcLabel>(args[3]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.RelatedApproval));
            lst.Add(EntityToString(this.RelatingApproval));
            lst.Add(ValueToString(this.Description));
            lst.Add(ValueToString<IfcLabel>(this.Name));
            return lst;
        }
    }

}
