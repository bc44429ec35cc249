
/*
 * Places an object relative to another placement, with an IfcAxis2Placement select giving the
 * relative position.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcLocalPlacement : IfcObjectPlacement
    {
        public IfcObjectPlacement PlacementRelTo { get; set; }

        public IfcAxis2Placement RelativePlacement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcLocalPlacement", 2, args))
            {
                base.InitFromDocumentText(document);


                // Typed as IfcObjectPlacement, so placements can chain, with one local placement
                // relative to another.
                PlacementRelTo = document.ParseEntity<IfcObjectPlacement>(args[0]);

                RelativePlacement = document.ParseSelectType<IfcAxis2Placement>(args[1]);

            }
        }
    }
}
