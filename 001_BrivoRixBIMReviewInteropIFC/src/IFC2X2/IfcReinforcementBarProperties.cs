/*
 * Reads reinforcement bar properties straight from six STEP arguments, with no inherited
 * attributes. A required cross-section area and steel grade come first. They are followed by an
 * optional bar surface enum, effective depth, nominal diameter and bar count.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcReinforcementBarProperties

    public class IfcReinforcementBarProperties : StepEntity
    {
        public IfcAreaMeasure TotalCrossSectionArea { get; set; }
        public IfcLabel SteelGrade { get; set; }
        public System.Nullable<IfcReinforcingBarSurfaceEnum> BarSurface { get; set; }
        public System.Nullable<IfcLengthMeasure> EffectiveDepth { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> NominalBarDiameter { get; set; }
        public System.Nullable<IfcCountMeasure> BarCount { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcementBarProperties", 6, args))
            {
                // The base gets only the document, so the six arguments map one to one onto this
                // class's properties, starting at index zero.
                base.InitFromDocumentText(document);

                this.TotalCrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[0]);
                this.SteelGrade = document.ParseValue<IfcLabel>(args[1]);
                // Bar surface uses the nullable enum parser, unlike the two required values above
                // it.
                this.BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[2]);
                this.EffectiveDepth = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
                this.NominalBarDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                this.BarCount = document.ParseNullableValue<IfcCountMeasure>(args[5]);
            }
        }
    }

    #endregion
}
