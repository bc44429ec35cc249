using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>The resource supertype is used as an aggregate supertype to resources used in construction, e.g. labour, equipment, materials and products.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcResource : IfcObject {
        /// <summary>
        /// All five fields belong to IfcObject, and this class adds none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcResource", 5, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4] });
            }
        }

        /// <summary>
        /// The output is exactly the inherited field list.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
