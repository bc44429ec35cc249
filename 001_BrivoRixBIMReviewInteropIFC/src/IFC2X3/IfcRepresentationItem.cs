using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Each representation item is a draughting element, with geometry, positions, text or colour, used to communicate a view or graphical interpretation of a product.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRepresentationItem : StepEntity, IfcLayeredItem {
        /// <summary>
        /// There are zero fields. The entity carries no data, and any record with arguments fails
        /// the count check.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRepresentationItem", 0, args)) {
                base.InitFromDocumentText(document, new string[] {  });
            }
        }

        /// <summary>
        /// An empty base list is returned unchanged, so the record is written with no fields.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
