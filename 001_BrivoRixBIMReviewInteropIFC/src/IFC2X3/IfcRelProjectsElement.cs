using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Relationship class between an element and its projecting feature elements, <see cref="IfcFeatureElementAddition"/>. HISTORY New Entity in IFC Release Version 1.0* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelProjectsElement : IfcRelConnects {

        /// <summary>
        /// <para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcElement RelatingElement { get; set; }

        /// <summary>
        /// <para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcFeatureElementAddition RelatedFeatureElement { get; set; }

        /// <summary>
        /// Six fields are read. Fields 0 to 3 are the shared base fields, and fields 4 and 5 are
        /// the two references this class adds.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelProjectsElement", 6, args)) {
                // Only four fields are passed to the base class. Passing more would fail its own
                // count check and leave the base fields unset.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                // Field 4 is the relating element and field 5 is the feature. Swapping them would
                // exchange the two ends of the relationship.
                RelatingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedFeatureElement = document.ParseEntity<IfcFeatureElementAddition>(args[5]);
            }
        }

        /// <summary>
        /// The append order must match the parse order, or a write followed by a read would swap
        /// the two references.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(RelatingElement));
            result.Add(StepEntity.EntityToString(RelatedFeatureElement));
            return result;
        }
    }

}
