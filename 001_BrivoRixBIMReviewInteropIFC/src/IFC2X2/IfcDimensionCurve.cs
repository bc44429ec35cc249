/*
 * A dimension curve defines no attributes. After the count check, its three arguments are handed
 * in order to the annotation curve occurrence base initialiser.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDimensionCurve : IfcAnnotationCurveOccurrence
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDimensionCurve", 3, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2]);
                } 
            }
        
    }
}
