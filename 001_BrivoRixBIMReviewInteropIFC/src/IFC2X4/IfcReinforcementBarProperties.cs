/*
 * Reads reinforcing-bar properties from six positional arguments, all parsed here because the
 * parent call receives none. The first two values use the plain value parser; the remaining four
 * use nullable parsers, so they can come out null.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The property set IfcReinforcementBarProperties captures the properties associated with concrete reinforcing bars. This includes mechanical properties and physical dimensions of the  reinforcing bar.
    /// </summary>
    public class IfcReinforcementBarProperties : IfcPreDefinedProperties
    {
        public IfcAreaMeasure TotalCrossSectionArea { get; set; }
        public IfcLabel SteelGrade { get; set; }
        public IfcReinforcingBarSurfaceEnum? BarSurface { get; set; }
        public IfcLengthMeasure? EffectiveDepth { get; set; }
        public IfcPositiveLengthMeasure? NominalBarDiameter { get; set; }
        public IfcCountMeasure? BarCount { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcReinforcementBarProperties", 6, args))
            {
                // Called with no arguments, so args[0] here is this class's own first attribute
                // rather than a parent field.
                base.InitFromDocumentText(document);
                TotalCrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[0]);
                SteelGrade = document.ParseValue<IfcLabel>(args[1]);
                // Surface is an enumeration, so it goes through the enum parser rather than the
                // value parser.
                BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[2]);
                EffectiveDepth = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
                NominalBarDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                BarCount = document.ParseNullableValue<IfcCountMeasure>(args[5]);
            }
        }
    }
}
