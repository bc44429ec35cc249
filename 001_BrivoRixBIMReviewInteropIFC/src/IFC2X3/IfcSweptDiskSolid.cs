/*
 * Reads a five-parameter record: a directrix curve reference, a required radius, an optional inner
 * radius, and start and end parameter values. Only the inner radius is nullable, so it is the one
 * argument parsed with ParseNullableValue; the other measures use ParseValue. ParametersToStrings
 * writes the five back in read order after the base output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSweptDiskSolid : IfcSolidModel
    {
        public IfcCurve Directrix { get; set; }

        public IfcPositiveLengthMeasure Radius { get; set; }

        public IfcPositiveLengthMeasure? InnerRadius { get; set; }

        public IfcParameterValue StartParam { get; set; }

        public IfcParameterValue EndParam { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The literal string matches nameof(IfcSweptDiskSolid).
            if (CheckNumberParameters(document, "IfcSweptDiskSolid", 5, args))
            {
                base.InitFromDocumentText(document);
                Directrix = document.ParseEntity<IfcCurve>(args[0]);
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                InnerRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
                StartParam = document.ParseValue<IfcParameterValue>(args[3]);
                EndParam = document.ParseValue<IfcParameterValue>(args[4]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(Directrix));
            arg.Add(ValueToString<IfcPositiveLengthMeasure>(Radius));
            // InnerRadius goes through the nullable ValueToString overload, unlike the required
            // measures around it, which name their type explicitly.
            arg.Add(ValueToString(InnerRadius));
            arg.Add(ValueToString<IfcParameterValue>(StartParam));
            arg.Add(ValueToString<IfcParameterValue>(EndParam));
            return arg;
        }
    }
}
