/*
 * A predefined draughting colour adds no attributes. Its one argument goes to the
 * predefined-colour base initialiser after the count check.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDraughtingPreDefinedColour : IfcPreDefinedColour
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDraughtingPreDefinedColour", 1, args))
                {
                    base.InitFromDocumentText(document, args[0]);
                } 
            }
        
    }
}
