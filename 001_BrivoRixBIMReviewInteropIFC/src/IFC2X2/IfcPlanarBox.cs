/*
 * Reads a planar box. Two parameters go to the planar-extent initializer, and the third is parsed
 * with ParseSelectType because the placement property is a select type rather than a single entity
 * class.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPlanarBox : IfcPlanarExtent
    {
        public IfcAxis2Placement Placement { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPlanarBox), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Placement = document.ParseSelectType<IfcAxis2Placement>(args[2]);
            }
        }
    }
}
