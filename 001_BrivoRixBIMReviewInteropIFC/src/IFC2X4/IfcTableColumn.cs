using System.ComponentModel;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcTableColumn.</para>
    /// </summary>
    public class IfcTableColumn : StepEntity
    {
        /// <summary>
        /// <para>definition from IfcTableColumn.Identifier.</para>
        /// <para>The column name identifier.</para>
        /// </summary>
        public IfcIdentifier? Identifier { get; set; }

        /// <summary>
        /// <para>definition from IfcTableColumn.Name.</para>
        /// <para>The column name labeled.</para>
        /// </summary>
        public IfcLabel? Name { get; set; }

        /// <summary>
        /// <para>definition from IfcTableColumn.Description.</para>
        /// <para>The column name description text.</para>
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// <para>definition from IfcTableColumn.Unit.</para>
        /// <para>The unit in which the quantities of the column are given.</para>
        /// </summary>
        public IfcUnit Unit { get; set; }

        /// <summary>
        /// Reads four values; the base takes none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTableColumn", 4, args))
            {
                base.InitFromDocumentText(document);
                // The identifier, name and description are optional and stay null when unset.
                Identifier = document.ParseNullableValue<IfcIdentifier>(args[0]);
                Name = document.ParseNullableValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                // Unit is a select value and may hold any unit type allowed by IfcUnit.
                Unit = document.ParseSelectType<IfcUnit>(args[3]);
            }
        }
    }
}
