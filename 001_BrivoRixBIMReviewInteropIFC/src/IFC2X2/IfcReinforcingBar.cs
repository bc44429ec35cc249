/*
 * Reads a reinforcing bar from fourteen STEP arguments. The first nine initialize the reinforcing
 * element base. The last five give the nominal diameter, cross-section area, optional length, bar
 * role and optional bar surface.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcReinforcingBar

    public class IfcReinforcingBar : IfcReinforcingElement
    {
        public IfcPositiveLengthMeasure NominalDiameter { get; set; }
        public IfcAreaMeasure CrossSectionArea { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> BarLength { get; set; }
        public IfcReinforcingBarRoleEnum BarRole { get; set; }
        public System.Nullable<IfcReinforcingBarSurfaceEnum> BarSurface { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcingBar", 14, args))
            {
                // Indices nine to thirteen belong to this class. Any count other than fourteen
                // leaves every field unassigned, inherited ones included.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

                this.NominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
                this.CrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[10]);
                this.BarLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
                // Bar role is a required enum, while the bar surface after it is nullable.
                this.BarRole = document.ParseEnum<IfcReinforcingBarRoleEnum>(args[12]);
                this.BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[13]);
            }
        }
    }

    #endregion
}
