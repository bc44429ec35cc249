using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Objectified relationship that assigns products to a structure of spatial structure elements for reference purpose, e.g. for the reference of building elements, systems and distribution elements in specific spatial structure elements, such as a site, building, building storey, or space.
    /// </para><para>
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelReferencedInSpatialStructure : IfcRelConnects {

        /// <summary>
        /// <para>A set of products that are references, those products are either elements and/or distribution elements. For use in IFC2X3.
        /// </para><para>
        /// </para><para>* - Definition from IFC2x3: A set of products (including their elements, systems and distribution elements), that are referenced in a given spatial structure element. Update IFC2X3 to use <see cref="IfcProduct"/> instead of the previously used two selects <see cref="IfcElement"/>and <see cref="IfcDistributionElement"/> HISTORY New relationship entity in IFC2x3 for the referencing of building elements in any spatial structure element, <see cref="IfcSpatialStructureElement"/></para>
        /// </summary>
        public IfcProduct[] RelatedElements { get; set; }

        /// <summary>
        /// <para>Spatial structure element to which the referenced elements are associated (e.g., site, building, building storey, or space).
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSpatialStructureElement RelatingStructure { get; set; }

        /// <summary>
        /// Six fields are read. Fields 0 to 3 go to the base class, field 4 is the related product
        /// list, and field 5 is the relating structure.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelReferencedInSpatialStructure", 6, args)) {
                // The four base fields are handed on unchanged. The length of the new array must
                // equal the base class's expected count.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                // In this record the list comes before the single structure reference. That is the
                // reverse of the relating-then-related order used by several sibling classes.
                RelatedElements = document.ParseEntityList<IfcProduct>(args[4]);
                // A single reference is parsed with ParseEntity, whereas the list is parsed with
                // ParseEntityList. Using the wrong parser would mismatch the field's shape.
                RelatingStructure = document.ParseEntity<IfcSpatialStructureElement>(args[5]);
            }
        }

        /// <summary>
        /// The write order is list first, then structure, exactly as parsed. Reordering these two
        /// lines would break round trips.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityArrayToString(RelatedElements));
            result.Add(StepEntity.EntityToString(RelatingStructure));
            return result;
        }
    }

}
