
/*
 * Reads a lag time record of five attribute strings. Three initialise the scheduling time base,
 * the fourth is a select holding either a time or a ratio value, and the fifth is a required
 * duration type enum parsed with ParseEnum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLagTime
      SUBTYPE OF (IfcSchedulingTime);
        LagValue                  : IfcTimeOrRatioSelect;
        DurationType              : IfcTaskDurationEnum;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLagTime
    /// </summary>
    public class IfcLagTime : IfcSchedulingTime
    {
        public IfcTimeOrRatioSelect LagValue { get; set; }
        public IfcTaskDurationEnum DurationType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLagTime", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            
                LagValue                  = document.ParseSelectType<IfcTimeOrRatioSelect>(args[3]);
                DurationType              = document.ParseEnum<IfcTaskDurationEnum>(args[4]);
            }
        }
    }
}
