/*
 * Reads a reinforcing bar from fourteen positional arguments: indices 0–8 are handed to the
 * reinforcing-element parent and 9–13 hold the bar's own five optional attributes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// An element of predefined cross-section dimension and cross-sectional shape. It applies for a reinforcing segment or length as specified by a reinforcing schedule.
    /// </summary>
    public class IfcReinforcingBar : IfcReinforcingElement
    {
        public IfcPositiveLengthMeasure? NominalDiameter { get; set; }
        public IfcAreaMeasure? CrossSectionArea { get; set; }
        public IfcPositiveLengthMeasure? BarLength { get; set; }
        public IfcReinforcingBarTypeEnum? PredefinedType { get; set; }
        public IfcReinforcingBarSurfaceEnum? BarSurface { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcReinforcingBar", 14, args))
            {
                // The parent receives exactly nine arguments; adding or removing one here would
                // shift every later index, so the bar's own values start at args[9].
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
                CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[10]);
                BarLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
                // Both enum attributes use the nullable enum parser, so either may stay null when
                // the record leaves it out.
                PredefinedType = document.ParseNullableEnum<IfcReinforcingBarTypeEnum>(args[12]);
                BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[13]);
            }
        }
    }
}
