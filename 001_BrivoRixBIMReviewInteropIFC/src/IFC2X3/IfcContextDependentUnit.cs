/*
 * Adds a required Name to IfcNamedUnit. Of the three arguments, the first two go to the base
 * parser and args[2] is read as a non-nullable label, which is then written back last.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcContextDependentUnit : IfcNamedUnit
    {
        public IfcLabel Name {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcContextDependentUnit", 3, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1]});
              this.Name = document.ParseValue<IfcLabel>(args[2]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // Name follows the base values, matching its position as args[2].
            parameters.Add(ValueToString<IfcLabel>(this.Name));

            return parameters;
        }
    }
}
