/*
 * Reads a text style option with one parameter, an axis placement select, into MirrorPlacement.
 * Because it implements IfcTextStyleSelect, it can appear in a text style's list.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTextStyleWithMirror : StepEntity, IfcTextStyleSelect {
        public IfcAxis2Placement MirrorPlacement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTextStyleWithMirror";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                MirrorPlacement = document.ParseSelectType<IfcAxis2Placement>(args[0]);
            }
        }
    }
}
