/*
 * Reads a path as an ordered list of oriented-edge references taken from its single parameter; the
 * base topological initializer receives no parameters.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPath : IfcTopologicalRepresentationItem
    {
        public IfcOrientedEdge[] EdgeList { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPath), 1, args))
            {
                base.InitFromDocumentText(document);
                EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
            }
        }
    }
}
