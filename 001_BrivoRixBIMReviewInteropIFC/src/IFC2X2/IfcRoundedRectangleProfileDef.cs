/*
 * Adds a rounding radius to the rectangle profile: of six arguments the first five go to
 * IfcRectangleProfileDef and position 5 is parsed as a required positive length.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef
    {
        public IfcPositiveLengthMeasure RoundingRadius { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRoundedRectangleProfileDef", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RoundingRadius = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
            }
        }
    }
}
