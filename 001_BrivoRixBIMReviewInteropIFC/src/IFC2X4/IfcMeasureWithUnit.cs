/*
 * Pairs a value with a unit, both read as select types through ParseSelectType.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMeasureWithUnit : StepEntity, IfcAppliedValueSelect, IfcMetricValueSelect
	{
        public IfcValue ValueComponent { get; set; }
        public IfcUnit UnitComponent { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMeasureWithUnit", 2, args)) return; //validate number of parameters

            base.InitFromDocumentText(document);

            ValueComponent = document.ParseSelectType<IfcValue>(args[0]);
            // IfcMonetaryUnit and IfcNamedUnit implement IfcUnit, so either can land here. The
            // class itself implements IfcMetricValueSelect, which lets IfcMetric.DataValue hold
            // it.
            UnitComponent = document.ParseSelectType<IfcUnit>(args[1]);
        }

        #endregion
	}
}
