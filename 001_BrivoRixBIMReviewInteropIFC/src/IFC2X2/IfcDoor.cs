/*
 * Reads a door record of ten arguments. The first eight follow the inherited building-element
 * layout and go to the base initialiser, and the last two are the optional overall height and
 * width.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDoor : IfcBuildingElement
    {
        public IfcPositiveLengthMeasure?  OverallHeight {get;set;}
        public IfcPositiveLengthMeasure?  OverallWidth {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDoor", 10, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7]);
                    // Both sizes are nullable, so either may hold null.
                    this.OverallHeight =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[8]);
                    this.OverallWidth =  document.ParseNullableValue<IfcPositiveLengthMeasure> (args[9]);
                } 
            }
        
    }
}
