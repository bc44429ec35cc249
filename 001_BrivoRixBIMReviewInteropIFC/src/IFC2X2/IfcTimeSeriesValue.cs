/*
 * Reads one time series value record: a list of IfcValue selects whose entries can resolve to
 * different concrete value types.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTimeSeriesValue : StepEntity {
        public IfcValue[] ListValues { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTimeSeriesValue";
            if (CheckNumberParameters(document, className, 1, args)) {
                base.InitFromDocumentText(document);
                ListValues = document.ParseSelectTypeList<IfcValue>(args[0]);
            }
        }
    }
}
