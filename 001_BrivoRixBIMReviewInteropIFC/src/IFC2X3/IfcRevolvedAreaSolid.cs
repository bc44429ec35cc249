using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// A <see cref="IfcRevolvedAreaSolid"/> describes a solid swept by area, with a defined profile, revolved (rotated) about an axis.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. 
    /// </summary>
    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid {

        /// <summary>
        /// <para>Axis about which the revolution takes place, located and oriented by an <see cref="IfcAxis1Placement"/>.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcAxis1Placement Axis { get; set; }

        /// <summary>
        /// <para>The angle by which the profile will be revolved about the axis. The bounding angle will be measured by looking at the XY plane with the X axis of the profile to the right and the Y axis of the profile upwards. A bounding angle of 0.0 shall not be used.
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcPlaneAngleMeasure Angle { get; set; }

        /// <summary>
        /// Four fields are read. Fields 0 and 1 are the swept-area base fields, field 2 is the
        /// axis, and field 3 is the angle.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRevolvedAreaSolid", 4, args)) {
                // Only two fields go to the base class, so the axis must stay at index 2.
                base.InitFromDocumentText(document, new string[] { args[0],args[1] });
                Axis = document.ParseEntity<IfcAxis1Placement>(args[2]);
                // The angle is stored exactly as parsed. Nothing here rejects a value of zero.
                Angle = document.ParseValue<IfcPlaneAngleMeasure>(args[3]);
            }
        }

        /// <summary>
        /// The axis is written before the angle, mirroring the parse.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(Axis));
            result.Add(StepEntity.ValueToString<IfcPlaneAngleMeasure>(Angle));
            return result;
        }
    }

}
