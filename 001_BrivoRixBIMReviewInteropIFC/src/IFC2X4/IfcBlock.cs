
/*
 * Reads a block solid from four STEP attributes. The first goes to the parent primitive, and the
 * next three become the extents along the X, Y and Z axes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBlock-----------------------------------------

    public class IfcBlock : IfcCsgPrimitive3D
    {
        public IfcPositiveLengthMeasure XLength { get; set; }
        public IfcPositiveLengthMeasure YLength { get; set; }
        public IfcPositiveLengthMeasure ZLength { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBlock", 4, args))
            {
                // Only args[0] belongs to the parent, so the lengths start at index 1. If the
                // count check fails, none of these properties is set.
                base.InitFromDocumentText(document, args[0]);
                XLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                YLength = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
                ZLength = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            }
        }
    }
}
