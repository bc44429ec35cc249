/*
 * Builds a curve-font pattern from one STEP record that holds two arguments. The visible segment
 * length is in args[0] and the invisible segment length is in args[1].
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcCurveStyleFontPattern : StepEntity
    {
        public IfcPositiveLengthMeasure  VisibleSegmentLength {get;set;}
        public IfcPositiveLengthMeasure  InvisibleSegmentLength {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcCurveStyleFontPattern", 2, args))
                {
                    // The base is initialised first, and neither length is read unless the
                    // parameter-count check succeeds.
                    base.InitFromDocumentText(document);
                    this.VisibleSegmentLength =  document.ParseValue<IfcPositiveLengthMeasure> (args[0]);
                    this.InvisibleSegmentLength =  document.ParseValue<IfcPositiveLengthMeasure> (args[1]);
                } 
            }
        
    }
}
