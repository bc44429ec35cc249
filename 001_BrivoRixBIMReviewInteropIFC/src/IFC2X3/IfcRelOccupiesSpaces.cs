using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Relationship between a space or zone and the group, person or organization that occupies the space or zone. May be used, for example, to indicate which persons and organizations occupy the space.
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelOccupiesSpaces : IfcRelAssignsToActor {
        /// <summary>
        /// The record has eight fields, and all of them belong to the base class. This class adds
        /// nothing to them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            // A wrong field count leaves the instance uninitialised instead of reading past the
            // end of args.
            if (CheckNumberParameters(document, "IfcRelOccupiesSpaces", 8, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7] });
            }
        }

        /// <summary>
        /// Output is just the base field list, which keeps reading and writing symmetric.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }

}
