/*
 * Reads and writes a relationship that ties one constraint to a list of related constraints and
 * names the logical operator that combines them. It derives directly from StepEntity, so all five
 * attributes, at positions 0 to 4, are parsed here and not inherited from
 * IfcConstraintRelationship.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstraintAggregationRelationship : StepEntity
    {
        public Nullable<IfcLabel> Name {get;set;}
        public Nullable<IfcText> Description {get;set;}
        public IfcConstraint RelatingConstraint {get;set;}
        public IfcConstraint[] RelatedConstraints {get;set;}
        public IfcLogicalOperatorEnum LogicalAggregator {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A failed count check skips parsing, which leaves the references null and
            // LogicalAggregator at its enum default.
            if (CheckNumberParameters(document, "IfcConstraintAggregationRelationship", 5, args)) {
              base.InitFromDocumentText(document, new string[] {});
              this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
              this.Description = document.ParseNullableValue<IfcText>(args[1]);
              this.RelatingConstraint = document.ParseEntity<IfcConstraint>(args[2]);
              this.RelatedConstraints = document.ParseEntityList<IfcConstraint>(args[3]);
              this.LogicalAggregator = document.ParseEnum<IfcLogicalOperatorEnum>(args[4]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(ValueToString<IfcLabel>(this.Name));
            parameters.Add(ValueToString<IfcText>(this.Description));
            // The single reference and the list are serialized separately, matching the
            // ParseEntity and ParseEntityList split used when reading.
            parameters.Add(EntityToString(this.RelatingConstraint));
            parameters.Add(EntityArrayToString(this.RelatedConstraints));
            parameters.Add(EnumToString<IfcLogicalOperatorEnum>(this.LogicalAggregator));

            return parameters;
        }
    }
}
