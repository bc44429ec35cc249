/*
 * Maps a text literal with five parameters: the text, a placement select, an alignment value, a
 * path enum and a font select.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextLiteral : IfcGeometricRepresentationItem {
        public IfcPresentableText Literal { get; set; }
        public IfcAxis2Placement Placement { get; set; }
        public IfcTextAlignment Alignment { get; set; }
        public IfcTextPath Path { get; set; }
        public IfcFontSelect Font { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextLiteral";
            if (CheckNumberParameters(document, className, 5, args)) {
                // The base receives no strings, so all five are parsed here.
                // IfcTextLiteralWithExtent depends on this count when it forwards its first five
                // strings.
                base.InitFromDocumentText(document);
                Literal = document.ParseValue<IfcPresentableText>(args[0]);
                Placement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
                Alignment = document.ParseValue<IfcTextAlignment>(args[2]);
                // Path is the only enum of the five. Alignment is parsed as a value type.
                Path = document.ParseEnum<IfcTextPath>(args[3]);
                Font = document.ParseSelectType<IfcFontSelect>(args[4]);
            }
        }
    }
}
