/*
 * Reads a link between two draughting callouts. An optional name and description come first, then
 * the relating and related callouts as entity references. Subclasses with no fields of their own,
 * such as the dimension-callout relationship, forward their four arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDraughtingCalloutRelationship : StepEntity
    {
        public IfcLabel?  Name {get;set;}
        public IfcText?  Description {get;set;}
        public IfcDraughtingCallout  RelatingDraughtingCallout {get;set;}
        public IfcDraughtingCallout  RelatedDraughtingCallout {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDraughtingCalloutRelationship", 4, args))
                {
                    base.InitFromDocumentText(document);
                    this.Name =  document.ParseNullableValue<IfcLabel> (args[0]);
                    this.Description =  document.ParseNullableValue<IfcText> (args[1]);
                    // Relating comes before related in the record, so swapping args[2] and args[3]
                    // would reverse the link.
                    this.RelatingDraughtingCallout =  document.ParseEntity<IfcDraughtingCallout> (args[2]);
                    this.RelatedDraughtingCallout =  document.ParseEntity<IfcDraughtingCallout> (args[3]);
                } 
            }
        
    }
}
