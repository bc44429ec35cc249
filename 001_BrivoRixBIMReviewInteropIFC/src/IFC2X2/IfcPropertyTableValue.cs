/*
 * Fills an IFC2X2 property table value from the seven text arguments of a STEP record. The first
 * two go to the simple-property base, then come two value lists, an optional expression and two
 * units, in fixed order.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcPropertyTableValue

    public class IfcPropertyTableValue : IfcSimpleProperty
    {
        public IfcValue[] DefiningValues { get; set; }
        public IfcValue[] DefinedValues { get; set; }
        public System.Nullable<IfcText> Expression { get; set; }
        public IfcUnit DefiningUnit { get; set; }
        public IfcUnit DefinedUnit { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the argument count is not seven, nothing is set, not even the base fields.
            if (CheckNumberParameters(document, "IfcPropertyTableValue", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);

                this.DefiningValues = document.ParseSelectTypeList<IfcValue>(args[2]);
                this.DefinedValues = document.ParseSelectTypeList<IfcValue>(args[3]);
                this.Expression = document.ParseNullableValue<IfcText>(args[4]);
                this.DefiningUnit = document.ParseSelectType<IfcUnit>(args[5]);
                this.DefinedUnit = document.ParseSelectType<IfcUnit>(args[6]);
            }
        }
    }

    #endregion
}
