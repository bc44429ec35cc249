/*
 * Reads and writes a link from a list of properties to one approval. The first argument is the
 * property list, parsed into an array, and the second is the approval reference.
 * ParametersToStrings writes the array as a single entry, so two inputs give two outputs.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcApprovalPropertyRelationship : StepEntity
    {
        public IfcProperty[] ApprovedProperties { get; set; }
        public IfcApproval Approval { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcApprovalPropertyRelationship", 2, args))
            {
                base.InitFromDocumentText(document);
                this.ApprovedProperties = document.ParseEntityList<IfcProperty>(args[0]);
                this.Approval = document.ParseEntity<IfcApproval>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            var a0 = this.ApprovedProperties;
            lst.Add(EntityArrayToString(a0));
            lst.Add(EntityToString(this.Approval));
            return lst;
        }
    }

}
