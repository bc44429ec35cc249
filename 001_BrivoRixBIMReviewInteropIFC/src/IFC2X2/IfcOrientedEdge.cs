/*
 * Reads an oriented edge. Its first two parameters go to the edge initializer, then position 2 is
 * resolved as the referenced edge and position 3 is parsed as a boolean orientation.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOrientedEdge : IfcEdge
    {
        public IfcEdge EdgeElement { get; set; }
        public bool Orientation { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOrientedEdge), 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                EdgeElement = document.ParseEntity<IfcEdge>(args[2]);
                Orientation = document.ParseValue<bool>(args[3]);
            }
        }
    }
}
