/*
 * A predefined draughting text font adds no attributes. Its one argument goes to the
 * predefined-text-font base initialiser after the count check.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDraughtingPreDefinedTextFont : IfcPreDefinedTextFont
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDraughtingPreDefinedTextFont", 1, args))
                {
                    base.InitFromDocumentText(document, args[0]);
                } 
            }
        
    }
}
