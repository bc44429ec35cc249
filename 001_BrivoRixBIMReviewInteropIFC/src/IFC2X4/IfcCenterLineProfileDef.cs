
/*
 * Reads a profile defined by a centre line and a thickness. Three attributes go to the open
 * profile parser, and the fourth is the positive thickness.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCenterLineProfileDef-----------------------------------------

    public class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef
    {
        public IfcPositiveLengthMeasure Thickness { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCenterLineProfileDef", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // Thickness follows the parent's three arguments, so it is read from index 3.
                Thickness = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            }
        }
    }
}
