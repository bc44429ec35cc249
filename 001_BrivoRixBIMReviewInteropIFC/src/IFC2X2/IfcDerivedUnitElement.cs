/*
 * Reads one factor of a derived unit: a reference to a named unit and an integer exponent.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDerivedUnitElement : StepEntity
    {
        public IfcNamedUnit  Unit {get;set;}
        public int  Exponent {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDerivedUnitElement", 2, args))
                {
                    base.InitFromDocumentText(document);
                    this.Unit =  document.ParseEntity<IfcNamedUnit> (args[0]);
                    // The exponent is a signed int, so a divisor appears as a negative value such
                    // as -1.
                    this.Exponent =  document.ParseValue<int> (args[1]);
                } 
            }
        
    }
}
