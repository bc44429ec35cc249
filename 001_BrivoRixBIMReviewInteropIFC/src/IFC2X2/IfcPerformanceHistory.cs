/*
 * Reads a performance history as a control with one extra attribute: five parameters go to the
 * control initializer and the sixth is the required life-cycle phase label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPerformanceHistory : IfcControl
    {
        public IfcLabel LifeCyclePhase { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPerformanceHistory), 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                LifeCyclePhase = document.ParseValue<IfcLabel>(args[5]);
            }
        }
    }
}
