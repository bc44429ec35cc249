/*
 * Reads a text style with three parameters: a label name, a character appearance select and a list
 * of text style selects.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextStyle : StepEntity, IfcPresentationStyleSelect {
        public IfcLabel Name { get; set; }
        public IfcCharacterStyleSelect CharacterGlyphAppearance { get; set; }
        public IfcTextStyleSelect[] TextStyles { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextStyle";
            if (CheckNumberParameters(document, className, 3, args)) {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                CharacterGlyphAppearance = document.ParseSelectType<IfcCharacterStyleSelect>(args[1]);
                // The list can mix entries of different types, such as the box-characteristic,
                // mirror and spacing styles, each of which implements IfcTextStyleSelect.
                TextStyles = document.ParseSelectTypeList<IfcTextStyleSelect>(args[2]);
            }
        }
    }
}
