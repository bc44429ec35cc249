/*
 * Reads and writes a relationship between one relating constraint and an array of related
 * constraints, plus an optional name and description. The four positional arguments map to the
 * properties in order, and ParametersToStrings emits them in that same order after the StepEntity
 * base values.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstraintRelationship : StepEntity
    {
        public Nullable<IfcLabel> Name {get;set;}
        public Nullable<IfcText> Description {get;set;}
        public IfcConstraint RelatingConstraint {get;set;}
        public IfcConstraint[] RelatedConstraints {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count check expects four arguments; if it fails, every property keeps its
            // default.
            if (CheckNumberParameters(document, "IfcConstraintRelationship", 4, args)) {
              base.InitFromDocumentText(document, new string[] {});
              this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
              this.Description = document.ParseNullableValue<IfcText>(args[1]);
              this.RelatingConstraint = document.ParseEntity<IfcConstraint>(args[2]);
              // args[3] is read with the list parser, so it holds all the related constraints as
              // one aggregate.
              this.RelatedConstraints = document.ParseEntityList<IfcConstraint>(args[3]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(ValueToString<IfcLabel>(this.Name));
            parameters.Add(ValueToString<IfcText>(this.Description));
            parameters.Add(EntityToString(this.RelatingConstraint));
            parameters.Add(EntityArrayToString(this.RelatedConstraints));

            return parameters;
        }
    }
}
