/*
 * Accepts only a record with zero parameters and then initialises the representation item base
 * with none, so the class adds no data of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTopologicalRepresentationItem : IfcRepresentationItem {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTopologicalRepresentationItem";
            if (CheckNumberParameters(document, className, 0, args)) {
                base.InitFromDocumentText(document);
            }
        }
	}
}
