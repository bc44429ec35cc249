/*
 * Reads an edge curve in two steps. The two vertex references go to the IfcEdge initialiser, then
 * args[2] references the curve geometry.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcEdgeCurve : IfcEdge
    {
        public IfcCurve  EdgeGeometry {get;set;}
        public bool  SameSense {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcEdgeCurve", 4, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1]);
                    this.EdgeGeometry =  document.ParseEntity<IfcCurve> (args[2]);
                    // SameSense is a required bool in the last position, parsed as a value.
                    this.SameSense =  document.ParseValue<bool> (args[3]);
                } 
            }
        
    }
}
