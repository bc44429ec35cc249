
/*
 * Places an object by grid intersections: two IfcVirtualGridIntersection references, the first for
 * the location and the second for the reference direction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcGridPlacement : IfcObjectPlacement
    {
        public IfcVirtualGridIntersection PlacementLocation { get; set; }

        public IfcVirtualGridIntersection PlacementRefDirection { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcGridPlacement", 2, args))
            {
                // The base call passes no arguments, matching IfcObjectPlacement's check for zero
                // arguments.
                base.InitFromDocumentText(document);


                PlacementLocation = document.ParseEntity<IfcVirtualGridIntersection>(args[0]);

                PlacementRefDirection = document.ParseEntity<IfcVirtualGridIntersection>(args[1]);

            }
        }
    }
}
