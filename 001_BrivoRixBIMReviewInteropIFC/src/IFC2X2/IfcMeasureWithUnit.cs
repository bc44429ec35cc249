namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcMeasureWithUnit allows the association of a measure with its unit of measure. Instances of IfcMeasureWithUnit may be used directly to clearly state the intended unit of measurement. This prevents any unintended mistake of the unit of measurement.
    /// 
    public class IfcMeasureWithUnit : StepEntity, IfcAppliedValueSelect, IfcCharacterSpacingSelect, IfcConditionCriterionSelect, IfcMetricValueSelect, IfcSizeSelect
    {
        /// 
        /// The numeric value for a single measure combined with a unit of measurement.
        /// 
        public IfcValue ValueComponent { get; set; }

        /// 
        /// An indication of the unit of measurement used.
        /// 
        public IfcUnit UnitComponent { get; set; }

        /// <summary>
        /// Reads a value and its unit, both as select types because each may be one of several
        /// kinds.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMeasureWithUnit), 2, args))
            {
                base.InitFromDocumentText(document);
                ValueComponent = document.ParseSelectType<IfcValue>(args[0]);
                UnitComponent = document.ParseSelectType<IfcUnit>(args[1]);
            }
        }
    }
}
