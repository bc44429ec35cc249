using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>The rounded rectangle profile def... Note that inheritance from its supertype IfcRectangleProfileDef constrains, that the profile is symmetric about both the X and the Y axis of the local 2D placement coordinate system.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. 
    /// </para>
    /// </summary>
    public class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef {

        /// <summary>
        /// <para>The size of the rounding at the outer corners of the profile. It defines a measure for the rounding circle.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcPositiveLengthMeasure RoundingRadius { get; set; }

        /// <summary>
        /// Six fields are read. The first five belong to the rectangle profile, and field 5 is the
        /// rounding radius.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRoundedRectangleProfileDef", 6, args)) {
                // Five fields are forwarded to the rectangle base class.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4] });
                // The rounding radius is mandatory here, parsed with ParseValue and not a nullable
                // parse.
                RoundingRadius = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
            }
        }

        /// <summary>
        /// The radius follows the rectangle fields, as parsed.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(RoundingRadius));
            return result;
        }
    }

}
