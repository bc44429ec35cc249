/*
 * Extends a text literal with a sixth parameter, a planar extent reference. The first five strings
 * are passed unchanged to IfcTextLiteral, whose own count check expects five.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextLiteralWithExtent : IfcTextLiteral {
        public IfcPlanarExtent Extent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextLiteralWithExtent";
            if (CheckNumberParameters(document, className, 6, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Extent = document.ParseEntity<IfcPlanarExtent>(args[5]);
            }
        }
    }
}
