using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>An IfcConditionCriterion is a control object used to specify criteria that are applied to and measurements assigned to controlled objects (i.e. the products that are controlled by the control object the criteria are defined for).</para>
/// </summary>
    public class IfcConditionCriterion : IfcControl
    {
        /// <summary>
        /// <para>IfcConditionCriterionSelect can either be of type IfcLabel (the criterion threshold value specified as text) or of type IfcMeasure (the threshold value specified as a measure, the measure must be of a general type specified by the IfcMeasureResource.).</para>
        /// </summary>
        public IfcConditionCriterionSelect Criterion {get;set;}
        /// <summary>
        /// <para>Optional IfcDateTime that can be used to define a time and date criteria, e.g. for time dependent control. Only used together with the IfcConditionCriterion.Criterion attribute set to IfcMeasure of value IFCTIME or IFCDATE.</para>
        /// </summary>
        public IfcDateTimeSelect CriterionDateTime {get;set;}


        /// <summary>
        /// Takes seven arguments: the five control attributes, then the criterion, then the
        /// date-time criterion.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConditionCriterion", 7, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4]});
              // The criterion is a select value, either a text label or a measure, so it is parsed
              // as a select type and not as a plain value.
              this.Criterion = document.ParseSelectType<IfcConditionCriterionSelect>(args[5]);
              // Only meaningful when the criterion is a time or date measure, but it is read no
              // matter what the criterion holds.
              this.CriterionDateTime = document.ParseSelectType<IfcDateTimeSelect>(args[6]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(SelectTypeToString<IfcConditionCriterionSelect>(this.Criterion));
            parameters.Add(SelectTypeToString<IfcDateTimeSelect>(this.CriterionDateTime));

            return parameters;
        }
    }
}
