/*
 * Reads a two-argument table record: a name string and a list of row entities. The rows are parsed
 * from one list-valued argument, so the number of rows is carried inside that argument.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTable : StepEntity, IfcMetricValueSelect
    {
        public string Name { get; set; }

        public IfcTableRow[] Rows { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTable), 2, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseString(args[0]);
                Rows = document.ParseEntityList<IfcTableRow>(args[1]);
            }
        }
    }


}
