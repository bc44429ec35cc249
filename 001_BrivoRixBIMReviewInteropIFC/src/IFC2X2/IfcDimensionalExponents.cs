/*
 * Reads the seven integer exponents that describe a unit's physical dimensions, one for each SI
 * base quantity. They come in a fixed order: length, mass, time, electric current, thermodynamic
 * temperature, amount of substance and luminous intensity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDimensionalExponents : StepEntity
    {
        public int  LengthExponent {get;set;}
        public int  MassExponent {get;set;}
        public int  TimeExponent {get;set;}
        public int  ElectricCurrentExponent {get;set;}
        public int  ThermodynamicTemperatureExponent {get;set;}
        public int  AmountOfSubstanceExponent {get;set;}
        public int  LuminousIntensityExponent {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDimensionalExponents", 7, args))
                {
                    // For example, a velocity unit carries the arguments (1,0,-1,0,0,0,0). That
                    // gives LengthExponent 1, TimeExponent -1 and zero for the other five.
                    base.InitFromDocumentText(document);
                    this.LengthExponent =  document.ParseValue<int> (args[0]);
                    this.MassExponent =  document.ParseValue<int> (args[1]);
                    this.TimeExponent =  document.ParseValue<int> (args[2]);
                    this.ElectricCurrentExponent =  document.ParseValue<int> (args[3]);
                    this.ThermodynamicTemperatureExponent =  document.ParseValue<int> (args[4]);
                    this.AmountOfSubstanceExponent =  document.ParseValue<int> (args[5]);
                    this.LuminousIntensityExponent =  document.ParseValue<int> (args[6]);
                } 
            }
        
    }
}
