/*
 * Describes a tendon from seventeen positional arguments: nine go to the reinforcing element base,
 * then eight tendon values are read here. The predefined type, nominal diameter and cross-section
 * area are required. The remaining five measures are nullable and stay null when omitted.
 * ParametersToStrings emits the eight values after the base list in read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTendon : IfcReinforcingElement
    {
        public IfcTendonTypeEnum PredefinedType { get; set; }

        public IfcPositiveLengthMeasure NominalDiameter { get; set; }

        public IfcAreaMeasure CrossSectionArea { get; set; }

        public IfcForceMeasure? TensionForce { get; set; }

        public IfcPressureMeasure? PreStress { get; set; }

        public IfcNormalisedRatioMeasure? FrictionCoefficient { get; set; }

        public IfcPositiveLengthMeasure? AnchorageSlip { get; set; }

        public IfcPositiveLengthMeasure? MinCurvatureRadius { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Seventeen is nine base arguments plus the eight properties below; indices 9 to 16
            // must stay in step with the write order.
            if (CheckNumberParameters(document, nameof(IfcTendon), 17, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcTendonTypeEnum>(args[9]);
                NominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
                CrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[11]);
                // args[12] to args[16] are the optional measures, each parsed into a nullable
                // property.
                TensionForce = document.ParseNullableValue<IfcForceMeasure>(args[12]);
                PreStress = document.ParseNullableValue<IfcPressureMeasure>(args[13]);
                FrictionCoefficient = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[14]);
                AnchorageSlip = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[15]);
                MinCurvatureRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[16]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            // The enum is written first among the local values so that it stays at position nine,
            // where it was read.
            arg.Add(EnumToString<IfcTendonTypeEnum>(PredefinedType));
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(NominalDiameter));
            arg.Add(ValueToString<IfcAreaMeasure>(CrossSectionArea));
            arg.Add(ValueToString(TensionForce));
            arg.Add(ValueToString(PreStress));
            arg.Add(ValueToString(FrictionCoefficient));
            arg.Add(ValueToString(AnchorageSlip));
            arg.Add(ValueToString(MinCurvatureRadius));
            return arg;
        }
    }
}
