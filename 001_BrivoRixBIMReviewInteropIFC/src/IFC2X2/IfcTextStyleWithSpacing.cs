/*
 * Reads a text style option holding one character spacing select. As an IfcTextStyleSelect, it can
 * appear in IfcTextStyle.TextStyles.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextStyleWithSpacing : StepEntity, IfcTextStyleSelect {
        public IfcCharacterSpacingSelect CharacterSpacing { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextStyleWithSpacing";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                CharacterSpacing = document.ParseSelectType<IfcCharacterSpacingSelect>(args[0]);
            }
        }
    }
}
