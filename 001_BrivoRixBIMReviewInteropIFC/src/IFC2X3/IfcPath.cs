/*
 * Topological path made of an ordered list of oriented edges. The list is read from one argument
 * string as entity references and written back as an entity array; the base takes no arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcPath : IfcTopologicalRepresentationItem
    {
        public IfcOrientedEdge[] EdgeList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPath", 1, args))
            {
                base.InitFromDocumentText(document);
                EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityArrayToString(EdgeList));

            return parameters;
        }
    }
}
