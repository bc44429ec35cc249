/*
 * Fills a hollow rectangle profile from the eight positional arguments of its text record. It
 * hands the first five to the rectangle parent and parses the last three itself.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// A rectangular hollow (box) profile with a wall thickness and optional inner and outer fillet radii.
    /// </summary>
    public class IfcRectangleHollowProfileDef : IfcRectangleProfileDef
    {
        public IfcPositiveLengthMeasure WallThickness { get; set; }
        public IfcNonNegativeLengthMeasure? InnerFilletRadius { get; set; }
        public IfcNonNegativeLengthMeasure? OuterFilletRadius { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRectangleHollowProfileDef", 8, args))
            {
                // Arguments 0–4 belong to the rectangle parent, which in turn passes 0–2 further
                // up, so the wall thickness starts at args[5].
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                InnerFilletRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[6]);
                OuterFilletRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
            }
        }
    }
}
