
/*
 * Reads the dimensions of a C-shaped section profile from eight attributes: three inherited
 * profile attributes, then four required positive lengths and an optional fillet radius.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCShapeProfileDef-----------------------------------------

    public class IfcCShapeProfileDef : IfcParameterizedProfileDef
    {
        public IfcPositiveLengthMeasure Depth { get; set; }
        public IfcPositiveLengthMeasure Width { get; set; }
        public IfcPositiveLengthMeasure WallThickness { get; set; }
        public IfcPositiveLengthMeasure Girth { get; set; }
        public IfcNonNegativeLengthMeasure? InternalFilletRadius { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCShapeProfileDef", 8, args))
            {
                // The parent consumes indices 0 to 2, so Depth is args[3], Girth is args[6] and
                // the fillet radius is the last argument, args[7].
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                Width = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
                WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                Girth = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
                // The fillet radius is the only optional dimension here, and its type allows zero,
                // unlike the four positive lengths above.
                InternalFilletRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
            }
        }
    }
}
