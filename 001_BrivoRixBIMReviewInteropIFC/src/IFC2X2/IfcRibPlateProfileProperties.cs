/*
 * Adds rib-plate dimensions to profile properties from seven arguments: the first two go to
 * IfcProfileProperties, positions 2 to 5 are optional positive lengths for thickness, rib height,
 * width and spacing, and position 6 is the required direction enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRibPlateProfileProperties : IfcProfileProperties
    {
        public IfcPositiveLengthMeasure? Thickness { get; set; }

        public IfcPositiveLengthMeasure? RibHeight { get; set; }

        public IfcPositiveLengthMeasure? RibWidth { get; set; }

        public IfcPositiveLengthMeasure? RibSpacing { get; set; }

        public IfcRibPlateDirectionEnum Direction { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRibPlateProfileProperties", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Thickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
                RibHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[3]);
                RibWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                RibSpacing = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
                // Unlike the four lengths, the direction is non-nullable and parsed with
                // ParseEnum.
                Direction = document.ParseEnum <IfcRibPlateDirectionEnum>(args[6]);
            }
        }
    }
}
