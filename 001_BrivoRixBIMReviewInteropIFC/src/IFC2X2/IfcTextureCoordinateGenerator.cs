/*
 * Adds a mode label and a list of simple-value parameters to a texture coordinate. Of its three
 * strings, the first goes to IfcTextureCoordinate, which reads the texture reference from it.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextureCoordinateGenerator : IfcTextureCoordinate {
        public IfcLabel Mode { get; set; }
        public IfcSimpleValue[] Parameter { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextureCoordinateGenerator";
            if (CheckNumberParameters(document, className, 3, args)) {
                base.InitFromDocumentText(document, args[0]);
                Mode = document.ParseValue<IfcLabel>(args[1]);
                // The parameter list can hold mixed simple-value types.
                Parameter = document.ParseSelectTypeList<IfcSimpleValue>(args[2]);
            }
        }
    }
}
