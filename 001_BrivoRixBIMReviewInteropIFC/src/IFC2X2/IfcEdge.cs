/*
 * Reads an edge from two vertex references, with the start in args[0] and the end in args[1].
 * IfcEdgeCurve passes its first two arguments here to fill the same pair.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcEdge : IfcTopologicalRepresentationItem
    {
        public IfcVertex  EdgeStart {get;set;}
        public IfcVertex  EdgeEnd {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcEdge", 2, args))
                {
                    base.InitFromDocumentText(document);
                    this.EdgeStart =  document.ParseEntity<IfcVertex> (args[0]);
                    this.EdgeEnd =  document.ParseEntity<IfcVertex> (args[1]);
                } 
            }
        
    }
}
