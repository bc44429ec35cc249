/*
 * A directed callout adds nothing of its own. It checks for one argument and passes it to
 * IfcDraughtingCallout, which parses it as the list of callout contents.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDimensionCurveDirectedCallout : IfcDraughtingCallout
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDimensionCurveDirectedCallout", 1, args))
                {
                    base.InitFromDocumentText(document, args[0]);
                } 
            }
        
    }
}
