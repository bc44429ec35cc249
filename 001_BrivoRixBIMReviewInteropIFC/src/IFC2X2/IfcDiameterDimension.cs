/*
 * A diameter dimension adds no attributes. Its single argument is forwarded to the
 * directed-callout base, which passes it on to be parsed as the callout contents.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDiameterDimension : IfcDimensionCurveDirectedCallout
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDiameterDimension", 1, args))
                {
                    base.InitFromDocumentText(document, args[0]);
                } 
            }
        
    }
}
