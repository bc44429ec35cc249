using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Objectified relationship for overriding properties of a single object, or a single type.
    /// </para><para>
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelOverridesProperties : IfcRelDefinesByProperties {

        /// <summary>
        /// <para>List of properties overridden for a given occurrence or type definition.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcProperty[] OverridingProperties { get; set; }

        /// <summary>
        /// Seven fields are read. The first six go to the base class, and the seventh holds the
        /// overriding property list.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelOverridesProperties", 7, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5] });
                // The list is parsed only after the base call, so field 6 stays at the position
                // the base count implies. If the base arity changes, this index must shift with
                // it.
                OverridingProperties = document.ParseEntityList<IfcProperty>(args[6]);
            }
        }

        /// <summary>
        /// The base fields are written first and the list is appended last. This mirrors the read
        /// order, so a parsed record writes back in the same field order.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityArrayToString(OverridingProperties));
            return result;
        }
    }

}
