/*
 * Pairs a value with its unit; both are read as select types from two arguments, so each can be
 * any implementing type. For example, IfcMonetaryUnit implements IfcUnit and could fill
 * UnitComponent. Output writes both with SelectTypeToString in the same order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMeasureWithUnit : StepEntity, IfcAppliedValueSelect, IfcConditionCriterionSelect, IfcMetricValueSelect
	{
		public IfcValue ValueComponent
        {
            get;
            set;
        }

		public IfcUnit UnitComponent
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMeasureWithUnit", 2, args))
            {
                base.InitFromDocumentText(document);
                ValueComponent = document.ParseSelectType<IfcValue>(args[0]);
                UnitComponent = document.ParseSelectType<IfcUnit>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            list.Add(StepEntity.SelectTypeToString<IfcValue>(ValueComponent));
            list.Add(StepEntity.SelectTypeToString<IfcUnit>(UnitComponent));
            return list;
        }
    }
}
