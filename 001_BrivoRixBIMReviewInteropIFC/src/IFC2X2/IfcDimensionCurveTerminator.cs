/*
 * Reads a terminator record of five arguments. The first four go to the terminator-symbol base,
 * and the fifth is parsed as the required extent-usage enumeration.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDimensionCurveTerminator : IfcTerminatorSymbol
    {
        public IfcDimensionExtentUsage  Role {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDimensionCurveTerminator", 5, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3]);
                    // Role is not nullable, so it is read with ParseEnum.
                    this.Role =  document.ParseEnum<IfcDimensionExtentUsage> (args[4]);
                } 
            }
        
    }
}
