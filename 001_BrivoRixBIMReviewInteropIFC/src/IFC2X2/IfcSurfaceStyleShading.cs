/*
 * Reads the shading style's single parameter, a reference to an RGB colour entity, into
 * SurfaceColour. It is also the first initialisation step of IfcSurfaceStyleRendering, which
 * forwards its first string here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSurfaceStyleShading : StepEntity,  IfcSurfaceStyleElementSelect {
        public IfcColourRgb SurfaceColour { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSurfaceStyleShading";
            if (CheckNumberParameters(document, className, 1, args)) {
                // The base is called with no strings, because this record's one parameter belongs
                // to SurfaceColour.
                base.InitFromDocumentText(document);
                SurfaceColour = document.ParseEntity<IfcColourRgb>(args[0]);
            }
        }
    }
}
