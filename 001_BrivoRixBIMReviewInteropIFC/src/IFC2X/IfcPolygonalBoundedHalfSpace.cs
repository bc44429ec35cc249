
/*
 * Bounds a half-space by a polygon. Arguments 0 and 1 go to IfcHalfSpaceSolid; argument 2 gives a
 * 3D placement and argument 3 the bounding polyline, both as entity references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid
    {
        public IfcAxis2Placement3D Position { get; set; }

        public IfcPolyline PolygonalBoundary { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcPolygonalBoundedHalfSpace", 4, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]);


                Position = document.ParseEntity<IfcAxis2Placement3D>(args[2]);

                PolygonalBoundary = document.ParseEntity<IfcPolyline>(args[3]);

            }
        }
    }
}
