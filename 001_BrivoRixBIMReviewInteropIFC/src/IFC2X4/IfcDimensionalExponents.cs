/*
 * Holds seven integer exponents, one per base dimension. Each is parsed by ParseValue<int> from
 * the STEP argument at the same position, in the order length, mass, time, electric current,
 * temperature, amount of substance and luminous intensity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDimensionalExponents : StepEntity
    {
        //
        //  Attributes
        //

        public int LengthExponent { get; set; }

        public int MassExponent { get; set; }

        public int TimeExponent { get; set; }

        public int ElectricCurrentExponent { get; set; }

        public int ThermodynamicTemperatureExponent { get; set; }

        public int AmountOfSubstanceExponent { get; set; }

        public int LuminousIntensityExponent { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDimensionalExponents", 7, args))
            {
                base.InitFromDocumentText(document);
                // The order is fixed by index only. For example, arguments (1,0,-1,0,0,0,0) set
                // LengthExponent to 1, TimeExponent to -1 and the rest to 0, and reordering these
                // indices would silently swap dimensions.
                LengthExponent = document.ParseValue<int>(args[0]);
                MassExponent = document.ParseValue<int>(args[1]);
                TimeExponent = document.ParseValue<int>(args[2]);
                ElectricCurrentExponent = document.ParseValue<int>(args[3]);
                ThermodynamicTemperatureExponent = document.ParseValue<int>(args[4]);
                AmountOfSubstanceExponent = document.ParseValue<int>(args[5]);
                LuminousIntensityExponent = document.ParseValue<int>(args[6]);
            }
        }
    }
}
