using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    /// <summary>
    /// Reads and writes an approval from seven arguments taken directly under StepEntity: an
    /// optional description, a select-typed date and time, optional status, level and qualifier
    /// texts, and a required name and identifier. Positions zero to six map to the properties in
    /// declaration order. ParametersToStrings emits them in that same order, so a written record
    /// lines up with the one read.
    /// </summary>
    public class IfcApproval : StepEntity
    {
        public IfcText? Description { get; set; }
        public IfcDateTimeSelect ApprovalDateTime { get; set; }
        public IfcLabel? ApprovalStatus { get; set; }
        public IfcLabel? ApprovalLevel { get; set; }
        public IfcText? ApprovalQualifier { get; set; }
        public IfcLabel Name { get; set; }
        public IfcIdentifier Identifier { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcApproval", 7, args))
            {
                base.InitFromDocumentText(document);
                this.Description = document.ParseNullableValue<IfcText>(args[0]);
                this.ApprovalDateTime = document.ParseSelectType<IfcDateTimeSelect>(args[1]);
                this.ApprovalStatus = document.ParseNullableValue<IfcLabel>(args[2]);
                this.ApprovalLevel = document.ParseNullableValue<IfcLabel>(args[3]);
                this.ApprovalQualifier = document.ParseNullableValue<IfcText>(args[4]);
                // Name and Identifier are the only required text values and use ParseValue. The
                // other text fields may be absent.
                this.Name = document.ParseValue<IfcLabel>(args[5]);
                this.Identifier = document.ParseValue<IfcIdentifier>(args[6]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(ValueToString(this.Description));
            lst.Add(SelectTypeToString(this.ApprovalDateTime));
            lst.Add(ValueToString(this.ApprovalStatus));
            lst.Add(ValueToString(this.ApprovalLevel));
            lst.Add(ValueToString(this.ApprovalQualifier));
            lst.Add(ValueToString<IfcLabel>(this.Name));
            lst.Add(ValueToString<IfcIdentifier>(this.Identifier));
            return lst;
        }
    }

}
