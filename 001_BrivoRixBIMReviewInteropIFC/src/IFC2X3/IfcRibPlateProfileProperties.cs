using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A profile property set for an IfcProfileDef of profile type AREA. These properties are specific to ribbed plates.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRibPlateProfileProperties : IfcProfileProperties {

        /// <summary>
        /// <para>The thickness of the web. If the profile is composite, this is the thickness of the composite.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcPositiveLengthMeasure> Thickness { get; set; }

        /// <summary>
        /// <para>The height of the ribs. If the profile is composite, this is the height of the composite.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcPositiveLengthMeasure> RibHeight { get; set; }

        /// <summary>
        /// <para>The width of the ribs. If the profile is composite, this is the width of the composite.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcPositiveLengthMeasure> RibWidth { get; set; }

        /// <summary>
        /// <para>The spacing of the ribs. If the profile is composite, this is the spacing of the composite.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcPositiveLengthMeasure> RibSpacing { get; set; }

        /// <summary>
        /// <para>The direction the ribs run in, given relative to the axes of the profile position.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcRibPlateDirectionEnum Direction { get; set; }

        /// <summary>
        /// Seven fields are read. Fields 0 and 1 are base fields, fields 2 to 5 are four optional
        /// lengths, and field 6 is the direction.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRibPlateProfileProperties", 7, args)) {
                // Two base fields are forwarded, so every index below is offset by two.
                base.InitFromDocumentText(document, new string[] { args[0],args[1] });
                // The four measures are nullable and may each be omitted independently. Their
                // order is thickness, height, width, spacing.
                Thickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
                RibHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[3]);
                RibWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                RibSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
                // Direction is a non-nullable enum, unlike the measures above.
                Direction = document.ParseEnum<IfcRibPlateDirectionEnum>(args[6]);
            }
        }

        /// <summary>
        /// The output order matches the parse order. Reordering any two length lines would silently
        /// swap values that all share one type.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(Thickness));
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(RibHeight));
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(RibWidth));
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(RibSpacing));
            result.Add(StepEntity.EnumToString<IfcRibPlateDirectionEnum>(Direction));
            return result;
        }
    }

}
