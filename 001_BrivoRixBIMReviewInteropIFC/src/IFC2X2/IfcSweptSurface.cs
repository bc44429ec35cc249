/*
 * Reads a swept surface's two parameters: the profile reference that is swept and a 3D axis
 * placement reference. The surface base receives no strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSweptSurface : IfcSurface {
        public IfcProfileDef SweptCurve { get; set; }
        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSweptSurface";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                // The profile is at index 0 and the placement at index 1, matching the record
                // order.
                SweptCurve = document.ParseEntity<IfcProfileDef>(args[0]);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }
    }
}
