/*
 * Maps a seven-attribute constraint record between its parsed text form and typed properties.
 * InitFromDocumentText fills the properties from positional arguments 0 to 6. ParametersToStrings
 * appends them after the StepEntity base values in the same order, so reading and then writing
 * keeps each value in its slot.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcConstraint : StepEntity
    {
        public IfcLabel Name {get;set;}
        public Nullable<IfcText> Description {get;set;}
        public IfcConstraintEnum ConstraintGrade {get;set;}
        public Nullable<IfcLabel> ConstraintSource {get;set;}
        public IfcActorSelect CreatingActor {get;set;}
        public IfcDateTimeSelect CreationTime {get;set;}
        public Nullable<IfcLabel> UserDefinedGrade {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the argument count check fails, nothing is parsed and every property keeps its
            // default value.
            if (CheckNumberParameters(document, "IfcConstraint", 7, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // Name and ConstraintGrade use non-nullable parsers. Description, ConstraintSource
              // and UserDefinedGrade use nullable parsers, so their results can be null.
              this.Name = document.ParseValue<IfcLabel>(args[0]);
              this.Description = document.ParseNullableValue<IfcText>(args[1]);
              this.ConstraintGrade = document.ParseEnum<IfcConstraintEnum>(args[2]);
              this.ConstraintSource = document.ParseNullableValue<IfcLabel>(args[3]);
              this.CreatingActor = document.ParseSelectType<IfcActorSelect>(args[4]);
              this.CreationTime = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
              this.UserDefinedGrade = document.ParseNullableValue<IfcLabel>(args[6]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // Each Add follows the argument order 0 to 6; moving one would misplace every later
            // value.
            parameters.Add(ValueToString<IfcLabel>(this.Name));
            parameters.Add(ValueToString<IfcText>(this.Description));
            parameters.Add(EnumToString<IfcConstraintEnum>(this.ConstraintGrade));
            parameters.Add(ValueToString<IfcLabel>(this.ConstraintSource));
            parameters.Add(SelectTypeToString<IfcActorSelect>(this.CreatingActor));
            parameters.Add(SelectTypeToString<IfcDateTimeSelect>(this.CreationTime));
            parameters.Add(ValueToString<IfcLabel>(this.UserDefinedGrade));

            return parameters;
        }
    }
}
