/*
 * A cylindrical surface read from two STEP arguments: args[0] goes to the IfcElementarySurface
 * initializer and args[1] becomes Radius, a positive length measure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCylindricalSurface : IfcElementarySurface
    {
        //
        //  Attributes
        //

        public IfcPositiveLengthMeasure Radius { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCylindricalSurface", 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
            }
        }
    }
}
