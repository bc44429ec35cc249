using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Used to define a feature that creates a void within a building element.
    /// </para><para>
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelVoidsElement : IfcRelConnects {

        /// <summary>
        /// <para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcElement RelatingBuildingElement { get; set; }

        /// <summary>
        /// <para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcFeatureElementSubtraction RelatedOpeningElement { get; set; }

        /// <summary>
        /// Six fields are read. Fields 0 to 3 are base fields, field 4 is the element being voided,
        /// and field 5 is the opening.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelVoidsElement", 6, args)) {
                // Four base fields are forwarded, and the two references are consumed locally.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                // Field 4 is the element that receives the void, and field 5 is the subtraction
                // feature that creates it.
                RelatingBuildingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedOpeningElement = document.ParseEntity<IfcFeatureElementSubtraction>(args[5]);
            }
        }

        /// <summary>
        /// The element is written before the opening, matching the parse order.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(RelatingBuildingElement));
            result.Add(StepEntity.EntityToString(RelatedOpeningElement));
            return result;
        }
    }

}
