using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>An edge feature that describes a relieved or blunted edge. In engineering a rounded edge is a feature on an edge with a small fillet radius used on sharp edges to reduce failure from stress concentration.
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRoundedEdgeFeature : IfcEdgeFeature {

        /// <summary>
        /// <para>This property represents a radius of an element to be rounded. In the case of a rounding this would refer to the inner radius of an opening edge on an object. This is used wherever rounding is present.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcPositiveLengthMeasure> Radius { get; set; }

        /// <summary>
        /// Ten fields are read. The first nine are edge-feature base fields, and field 9 is the
        /// radius.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRoundedEdgeFeature", 10, args)) {
                // Nine fields are forwarded, so the radius is read from index 9.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8] });
                // The radius is nullable, so an omitted field is kept as null rather than becoming
                // a zero length.
                Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
            }
        }

        /// <summary>
        /// The radius is appended last, and a null radius is written through the same
        /// ValueToString.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(Radius));
            return result;
        }
    }

}
