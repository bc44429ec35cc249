/*
 * Links one time series entity to a list of document selects. The first parameter is a single
 * reference, and the second is a list whose entries can be any IfcDocumentSelect type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTimeSeriesReferenceRelationship : StepEntity {
        public IfcTimeSeries ReferencedTimeSeries { get; set; }
        public IfcDocumentSelect[] TimeSeriesReferences { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTimeSeriesReferenceRelationship";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                ReferencedTimeSeries = document.ParseEntity<IfcTimeSeries>(args[0]);
                // Each list entry resolves through the select parser on its own.
                TimeSeriesReferences = document.ParseSelectTypeList<IfcDocumentSelect>(args[1]);
            }
        }
    }
}
