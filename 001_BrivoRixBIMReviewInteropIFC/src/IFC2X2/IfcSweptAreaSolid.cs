/*
 * Reads a swept area solid's two parameters: a profile definition reference and a 3D axis
 * placement reference. The solid model base is initialised first with no strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSweptAreaSolid : IfcSolidModel {
        public IfcProfileDef SweptArea { get; set; }
        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSweptAreaSolid";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                // The profile is read before the placement, which is their order in the record.
                SweptArea = document.ParseEntity<IfcProfileDef>(args[0]);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }
    }
}
