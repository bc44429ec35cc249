/*
 * Adds a list of vertex-based texture map references to a texture coordinate. The first of its two
 * strings goes to the base, which reads the texture reference from it.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextureMap : IfcTextureCoordinate {
        public IfcVertexBasedTextureMap[] VertexBasedTextures { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextureMap";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document, args[0]);
                VertexBasedTextures = document.ParseEntityList<IfcVertexBasedTextureMap>(args[1]);
            }
        }
    }
}
