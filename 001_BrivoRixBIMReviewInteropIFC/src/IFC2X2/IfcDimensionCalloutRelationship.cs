/*
 * Adds no fields of its own. The four arguments pass to the draughting-callout relationship base,
 * which fills the name, the description and the relating and related callouts in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDimensionCalloutRelationship : IfcDraughtingCalloutRelationship
    {
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDimensionCalloutRelationship", 4, args))
                {
                    base.InitFromDocumentText(document, args[0],args[1],args[2],args[3]);
                } 
            }
        
    }
}
