/*
 * Passes four argument strings straight through to IfcRoot and adds no fields of its own. Parsing
 * and serialising therefore produce just what IfcRoot does.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcObjectDefinition : IfcRoot
    {
        /// <summary>
        /// Init IfcObjectDefinition
        /// </summary>
        /// <param name="document"></param>
        /// <param name="args">string GlobalId, IfcOwnerHistory, IfcLabel, IfcText</param>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The base call sits inside the check, so a wrong count leaves the IfcRoot fields
            // unset too.
            if (CheckNumberParameters(document, "IfcObjectDefinition", 4, args))
            {
                //Initializing IfcRoot
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            return parameters;
        }
    }
}
