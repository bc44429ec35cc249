/*
 * Reads a table record with two parameters: a plain string name and a list of row entity
 * references, in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTable : StepEntity, IfcMetricValueSelect {
        public string Name { get; set; }
        public IfcTableRow[] Rows { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTable";
            if (CheckNumberParameters(document, className, 2, args)) {
                base.InitFromDocumentText(document);
                // The name is kept as a string via ParseString, unlike the IfcLabel names used by
                // the style entities.
                Name = document.ParseString(args[0]);
                Rows = document.ParseEntityList<IfcTableRow>(args[1]);
            }
        }
    }
}
