
/*
 * Describes a surface connection by one IfcSurface on each element, read as entity references from
 * a two-argument record: index 0 for the relating element and index 1 for the related one.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConnectionSurfaceGeometry : IfcConnectionGeometry
    {
        public IfcSurface SurfaceOnRelatingElement { get; set; }

        public IfcSurface SurfaceOnRelatedElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcConnectionSurfaceGeometry", 2, args))
            {
                base.InitFromDocumentText(document);


                SurfaceOnRelatingElement = document.ParseEntity<IfcSurface>(args[0]);

                SurfaceOnRelatedElement = document.ParseEntity<IfcSurface>(args[1]);

            }
        }
    }
}
