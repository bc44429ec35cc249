using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A representation context defines a scope in which its representations exist. For example a 3D representation context is being used for the most geometric representations used on building elements.
    /// </para><para>
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRepresentationContext : StepEntity {

        /// <summary>
        /// <para>ContextIdentifer and ContextType are typically used to designate the representation context. For example, the Geometric Representation <see cref="IfcRepresentationContext"/> uses <see cref="IfcRepresentationContext.ContextIdentifier"/>='Model' and <see cref="IfcRepresentationContext.ContextType"/>='Model'; the Plan context may use <see cref="IfcRepresentationContext.ContextIdentifier"/>='Plan' and <see cref="IfcRepresentationContext.ContextType"/>='Plan'.   NOTE Identifier should be capitalized, mentioning each new part, eg 'Axis2D', 'Clipping', 'CrossSection', 'Profile'
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcLabel> ContextIdentifier { get; set; }

        /// <summary>
        /// <para>ContextIdentifer and ContextType are typically used to designate the representation context. For example, the Geometric Representation <see cref="IfcRepresentationContext"/> uses <see cref="IfcRepresentationContext.ContextIdentifier"/>='Model' and <see cref="IfcRepresentationContext.ContextType"/>='Model'; the Plan context may use <see cref="IfcRepresentationContext.ContextIdentifier"/>='Plan' and <see cref="IfcRepresentationContext.ContextType"/>='Plan'.   NOTE Context identifier should be capitalized, mentioning each new part, e.g. 'Model', 'Plan', 'Notes'
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcLabel> ContextType { get; set; }

        /// <summary>
        /// Two fields are read, both optional labels. The base class takes none, so the indices
        /// start at 0.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRepresentationContext", 2, args)) {
                base.InitFromDocumentText(document, new string[] {  });
                // Both identifier and type are nullable. A context with neither field set still
                // parses.
                ContextIdentifier = document.ParseNullableValue<IfcLabel>(args[0]);
                ContextType = document.ParseNullableValue<IfcLabel>(args[1]);
            }
        }

        /// <summary>
        /// Writing a null label goes through the same ValueToString used for present values,
        /// keeping the field count at two.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcLabel>(ContextIdentifier));
            result.Add(StepEntity.ValueToString<IfcLabel>(ContextType));
            return result;
        }
    }

}
