using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcTableRow.</para>
    /// </summary>
    public class IfcTableRow : StepEntity
    {
        /// <summary>
        /// <para>definition from IfcTableRow.RowCells.</para>
        /// <para>The cell row of the table.</para>
        /// </summary>
        public IfcValue[] RowCells { get; set; }

        /// <summary>
        /// <para>definition from IfcTableRow.IsHeading.</para>
        /// <para>Indicates whether the row exposes heading information.</para>
        /// </summary>
        public bool? IsHeading { get; set; }

        /// <summary>
        /// Reads two values; the base takes none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTableRow", 2, args))
            {
                base.InitFromDocumentText(document);
                // RowCells is a select list, so cells in one row may hold values of different
                // types.
                RowCells = document.ParseSelectTypeList<IfcValue>(args[0]);
                // IsHeading stays null when unset in the file.
                IsHeading = document.ParseNullableValue<bool>(args[1]);
            }
        }
    }
}
