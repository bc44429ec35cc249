/*
 * Reads and writes a relationship that links one applied value to a list of component applied
 * values through an arithmetic operator, plus an optional name and description. The base takes no
 * arguments, so the five positions map to the properties in order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAppliedValueRelationship : StepEntity
    {
        public IfcAppliedValue ComponentOfTotal { get; set; }
        public IfcAppliedValue[] Components { get; set; }
        public IfcArithmeticOperatorEnum ArithmeticOperator { get; set; }
        public IfcLabel? Name { get; set; }
        public IfcText? Description { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAppliedValueRelationship", 5, args))
            {
                base.InitFromDocumentText(document);
                this.ComponentOfTotal = document.ParseEntity<IfcAppliedValue>(args[0]);
                this.Components = document.ParseEntityList<IfcAppliedValue>(args[1]);
                // ArithmeticOperator is required and read with ParseEnum, while Name and
                // Description are optional and use ParseNullableValue.
                this.ArithmeticOperator = document.ParseEnum<IfcArithmeticOperatorEnum>(args[2]);
                this.Name = document.ParseNullableValue<IfcLabel>(args[3]);
                this.Description = document.ParseNullableValue<IfcText>(args[4]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.ComponentOfTotal));
            // The array is written as a single list entry, so the output still has five entries
            // matching the five inputs.
            var a0 = this.Components;
            lst.Add(EntityArrayToString(a0));
            lst.Add(EnumToString<IfcArithmeticOperatorEnum>(this.ArithmeticOperator));
            lst.Add(ValueToString(this.Name));
            lst.Add(ValueToString(this.Description));
            return lst;
        }
    }

}
