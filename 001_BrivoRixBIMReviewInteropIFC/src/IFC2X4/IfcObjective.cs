/*
 * Reads an objective constraint: benchmark constraints, an optional logical aggregator, a required
 * qualifier enum and an optional user-defined qualifier.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcObjective : IfcConstraint
	{
        public IfcConstraint[] BenchmarkValues { get; set; }
        public System.Nullable<IfcLogicalOperatorEnum> LogicalAggregator { get; set; }
        public IfcObjectiveEnum ObjectiveQualifier { get; set; }
        public System.Nullable<IfcLabel> UserDefinedQualifier { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcObjective", 11, args)) return; //validate number of parameters

            // As in IfcMetric, the first seven of the eleven arguments go to IfcConstraint.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);  //IfcConstraint.InitFromDocumentText

            // BenchmarkValues is typed as IfcConstraint, so it can hold objectives or metrics,
            // since both derive from IfcConstraint.
            BenchmarkValues = document.ParseEntityList<IfcConstraint>(args[7]);
            // The aggregator uses ParseNullableEnum and the qualifier uses ParseEnum, matching
            // their nullable and non-nullable property types.
            LogicalAggregator = document.ParseNullableEnum<IfcLogicalOperatorEnum>(args[8]);
            ObjectiveQualifier = document.ParseEnum<IfcObjectiveEnum>(args[9]);
            UserDefinedQualifier = document.ParseNullableValue<IfcLabel>(args[10]);
        }

        #endregion
	}
}
