/*
 * Reads one parameter, a reference to a textured surface style, into Texture. Both derived texture
 * coordinate classes forward their first string here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextureCoordinate : StepEntity {
        public IfcSurfaceStyleWithTextures Texture { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextureCoordinate";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                Texture = document.ParseEntity<IfcSurfaceStyleWithTextures>(args[0]);
            }
        }
    }
}
