using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcStyledItem.</para>
    /// <para>Within IFC the value of that attribute can be left empty, if the style assignments are hierarchical, i.e. a represenation item is assigned, with no specific styling, and the sub items, e.g. sublists of point lists are then assigned a specific styling.</para>
    /// </summary>
    public class IfcStyledItem : IfcRepresentationItem
    {
        /// <summary>
        /// <para>definition from IfcStyledItem.Item.</para>
        /// </summary>
        public IfcRepresentationItem Item { get; set; }

        /// <summary>
        /// <para>definition from IfcStyledItem.Styles.</para>
        /// <para>List of style assignments that are valid for the geometry referred to by IfcStyledItem (exactly one must be of IfcPresentationStyleAssignment, see also use definitions below).</para>
        /// </summary>
        public IfcStyleAssignmentSelect[] Styles { get; set; }

        /// <summary>
        /// <para>definition from IfcStyledItem.Name.</para>
        /// <para>The optional name of the styled item.</para>
        /// </summary>
        public IfcLabel? Name { get; set; }

        /// <summary>
        /// Reads three values; the parent is initialised with none, so every value belongs to this
        /// type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStyledItem", 3, args))
            {
                base.InitFromDocumentText(document);
                Item = document.ParseEntity<IfcRepresentationItem>(args[0]);
                // Styles is a list of select values, so its entries may be of different concrete
                // types.
                Styles = document.ParseSelectTypeList<IfcStyleAssignmentSelect>(args[1]);
                // Name may be unset, which leaves it null.
                Name = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
    }
}
