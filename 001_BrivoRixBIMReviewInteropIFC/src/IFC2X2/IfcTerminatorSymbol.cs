/*
 * Reads a terminator symbol with four parameters. Three are forwarded to the annotation symbol
 * occurrence base, and the annotated curve reference is read from the fourth.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTerminatorSymbol : IfcAnnotationSymbolOccurrence {
        public IfcAnnotationCurveOccurrence AnnotatedCurve { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTerminatorSymbol";
            if (CheckNumberParameters(document, className, 4, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // Index 3 follows the three strings consumed by the base.
                AnnotatedCurve = document.ParseEntity<IfcAnnotationCurveOccurrence>(args[3]);
            }
        }
    }
}
