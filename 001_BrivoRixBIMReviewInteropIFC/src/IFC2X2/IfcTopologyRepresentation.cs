/*
 * Adds no properties to IfcRepresentation. It checks that the record has four parameters and
 * forwards all four, in order, to the base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTopologyRepresentation : IfcRepresentation {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTopologyRepresentation";
            if (CheckNumberParameters(document, className, 4, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}
