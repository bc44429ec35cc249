/*
 * Reads and writes an applied value from six arguments: an optional name and description, a
 * select-typed value, a unit basis reference and two select-typed dates. It implements
 * IfcObjectReferenceSelect, so it can be referenced wherever that select is expected.
 * ParametersToStrings writes the six values back in read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAppliedValue : StepEntity, IfcObjectReferenceSelect
    {
        public IfcLabel? Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcAppliedValueSelect AppliedValue { get; set; }
        public IfcMeasureWithUnit UnitBasis { get; set; }
        public IfcDateTimeSelect ApplicableDate { get; set; }
        public IfcDateTimeSelect FixedUntilDate { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAppliedValue", 6, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
                this.Description = document.ParseNullableValue<IfcText>(args[1]);
                // AppliedValue, ApplicableDate and FixedUntilDate are parsed as select types, so
                // they are typed only by their select interface and written back with
                // SelectTypeToString.
                this.AppliedValue = document.ParseSelectType<IfcAppliedValueSelect>(args[2]);
                this.UnitBasis = document.ParseEntity<IfcMeasureWithUnit>(args[3]);
                this.ApplicableDate = document.ParseSelectType<IfcDateTimeSelect>(args[4]);
                this.FixedUntilDate = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(ValueToString(this.Name));
            lst.Add(ValueToString(this.Description));
            lst.Add(SelectTypeToString(this.AppliedValue));
            lst.Add(EntityToString(this.UnitBasis));
            lst.Add(SelectTypeToString(this.ApplicableDate));
            lst.Add(SelectTypeToString(this.FixedUntilDate));
            return lst;
        }
    }

}
