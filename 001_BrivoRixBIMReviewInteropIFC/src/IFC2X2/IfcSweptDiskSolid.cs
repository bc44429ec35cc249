/*
 * Maps a swept disk solid with five parameters: the directrix curve reference, the radius, an
 * optional inner radius, and start and end parameter values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcSweptDiskSolid : IfcSolidModel {
        public IfcCurve Directrix { get; set; }
        public IfcPositiveLengthMeasure Radius { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> InnerRadius { get; set; }
        public IfcParameterValue StartParam { get; set; }
        public IfcParameterValue EndParam { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcSweptDiskSolid";
            if (CheckNumberParameters(document, className, 5, args)) {
                base.InitFromDocumentText(document);
                Directrix = document.ParseEntity<IfcCurve>(args[0]);
                // The radius is required and is parsed as a plain value.
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                // The inner radius is the only optional field here, so an omitted value leaves it
                // null instead of zero.
                InnerRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
                // The start and end parameters are required values read from the last two
                // positions.
                StartParam = document.ParseValue<IfcParameterValue>(args[3]);
                EndParam = document.ParseValue<IfcParameterValue>(args[4]);
            }
        }
    }
}
