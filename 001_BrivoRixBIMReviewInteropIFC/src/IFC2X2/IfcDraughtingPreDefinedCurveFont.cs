/*
 * A predefined draughting curve font adds no attributes. Its one argument goes to the
 * predefined-curve-font base initialiser after the count check.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDraughtingPreDefinedCurveFont : IfcPreDefinedCurveFont
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDraughtingPreDefinedCurveFont", 1, args))
                {
                    base.InitFromDocumentText(document, args[0]);
                } 
            }
        
    }
}
