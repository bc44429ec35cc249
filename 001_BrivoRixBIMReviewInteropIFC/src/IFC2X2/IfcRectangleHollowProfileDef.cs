/*
 * Extends the rectangle profile reader to eight STEP arguments. The first five initialize the
 * rectangle base, which is three profile fields plus the two dimensions. Then the wall thickness
 * and two optional fillet radii are read.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRectangleHollowProfileDef

    public class IfcRectangleHollowProfileDef : IfcRectangleProfileDef
    {
        public IfcPositiveLengthMeasure WallThickness { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> InnerFilletRadius { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> OuterFilletRadius { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRectangleHollowProfileDef", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                // Wall thickness goes through ParseValue, so it is required, unlike the two fillet
                // radii that follow.
                this.WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                this.InnerFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                this.OuterFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
            }
        }
    }

    #endregion
}
