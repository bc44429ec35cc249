/*
 * Reads one table row: a list of IfcValue selects for its cells and a boolean heading flag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTableRow : StepEntity {
        public IfcValue[] RowCells { get; set; }
        public bool IsHeading { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTableRow";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                // Each cell resolves on its own through the select parser, so one row's array can
                // hold different concrete value types.
                RowCells = document.ParseSelectTypeList<IfcValue>(args[0]);
                IsHeading = document.ParseValue<bool>(args[1]);
            }
        }
    }
}
