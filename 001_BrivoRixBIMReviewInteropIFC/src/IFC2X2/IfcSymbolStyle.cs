/*
 * Reads a symbol style record with two parameters: a label name and a select value for the style
 * of symbol.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSymbolStyle : StepEntity, IfcPresentationStyleSelect {
        public IfcLabel Name { get; set; }
        public IfcSymbolStyleSelect StyleOfSymbol { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSymbolStyle";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                // The select is typed as an interface, so the parser chooses the concrete class
                // behind it from the parameter text.
                StyleOfSymbol = document.ParseSelectType<IfcSymbolStyleSelect>(args[1]);
            }
        }
    }
}
