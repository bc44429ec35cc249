/*
 * Maps a tendon record with seventeen positional parameters. Indices 0 to 8 are forwarded to the
 * reinforcing element base. This class reads the type enum, nominal diameter and cross-section
 * area as required values, and five mechanical properties as optional ones.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTendon : IfcReinforcingElement {
        public IfcTendonTypeEnum PredefinedType { get; set; }
        public IfcPositiveLengthMeasure NominalDiameter { get; set; }
        public IfcAreaMeasure CrossSectionArea { get; set; }
        public System.Nullable<IfcForceMeasure> TensionForce { get; set; }
        public System.Nullable<IfcPressureMeasure> PreStress { get; set; }
        public System.Nullable<IfcNormalisedRatioMeasure> FrictionCoefficient { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> AnchorageSlip { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> MinCurvatureRadius { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTendon";
            // If the count check fails, neither the base nor any local property is initialised.
            if (CheckNumberParameters(document, className, 17, args)) {
                // All nine base strings are passed in order. Local parsing starts at index 9, so
                // changing how many strings go to the base would shift every index below.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcTendonTypeEnum>(args[9]);
                NominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
                CrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[11]);
                // From here on each value is optional. An omitted force, stress, friction
                // coefficient, slip or radius leaves its property null instead of zero.
                TensionForce = document.ParseNullableValue<IfcForceMeasure>(args[12]);
                PreStress = document.ParseNullableValue<IfcPressureMeasure>(args[13]);
                FrictionCoefficient = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[14]);
                AnchorageSlip = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[15]);
                MinCurvatureRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[16]);
            }
        }
    }
}
