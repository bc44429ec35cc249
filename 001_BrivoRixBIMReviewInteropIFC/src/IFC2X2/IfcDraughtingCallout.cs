/*
 * Reads a draughting callout whose single argument is a list of select values. Each item may be
 * any type implementing IfcDraughtingCalloutElement, and subclasses forward their argument here to
 * fill Contents.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDraughtingCallout : IfcGeometricRepresentationItem
    {
        public IfcDraughtingCalloutElement[]  Contents {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDraughtingCallout", 1, args))
                {
                    base.InitFromDocumentText(document);
                    this.Contents =  document.ParseSelectTypeList<IfcDraughtingCalloutElement> (args[0]);
                } 
            }
        
    }
}
