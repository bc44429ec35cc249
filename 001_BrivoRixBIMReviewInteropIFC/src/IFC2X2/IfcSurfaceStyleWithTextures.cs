/*
 * Reads the one parameter of a textured surface style, a list of entity references, into an array
 * of surface textures.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSurfaceStyleWithTextures : StepEntity, IfcSurfaceStyleElementSelect {
        public IfcSurfaceTexture[] Textures { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSurfaceStyleWithTextures";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                // IfcTextureCoordinate refers back to an entity of this type through its Texture
                // property.
                Textures = document.ParseEntityList<IfcSurfaceTexture>(args[0]);
            }
        }
    }
}
