using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Assigns cost items to a cost schedule defining the costing of work tasks.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelSchedulesCostItems : IfcRelAssignsToControl {
        /// <summary>
        /// All seven fields belong to the base class. This class only narrows the type name used in
        /// the count check.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelSchedulesCostItems", 7, args)) {
                // The full args array is forwarded in order, so the base class sees indices 0 to 6
                // unchanged.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5],args[6] });
            }
        }

        /// <summary>
        /// Nothing is appended, so the written output is identical to the base record.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
