using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcTable.</para>
    /// </summary>
    public class IfcTable : StepEntity, IfcMetricValueSelect, IfcObjectReferenceSelect
    {
        /// <summary>
        /// <para>definition from IfcTable.Name.</para>
        /// <para>The table name.</para>
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// <para>definition from IfcTable.Rows.</para>
        /// <para>The table rows table..</para>
        /// </summary>
        public IfcTableRow[] Rows { get; set; }

        /// <summary>
        /// <para>definition from IfcTable.Columns.</para>
        /// <para>The table columns.</para>
        /// </summary>
        public IfcTableColumn[] Columns { get; set; }

        /// <summary>
        /// Reads three values; the base takes none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTable", 3, args))
            {
                base.InitFromDocumentText(document);
                // Name is read as a plain string, not as a label value.
                Name = document.ParseString(args[0]);
                // Rows and Columns are separate entity lists; nothing here checks that their
                // counts match.
                Rows = document.ParseEntityList<IfcTableRow>(args[1]);
                Columns = document.ParseEntityList<IfcTableColumn>(args[2]);
            }
        }
    }
}
