
/*
 * Control object with a life-cycle phase label. Of six argument strings, five go to IfcControl and
 * the sixth becomes LifeCyclePhase, which is appended last on output.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcPerformanceHistory : IfcControl
    {
        public IfcLabel LifeCyclePhase { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPerformanceHistory", 6, args))
            {
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4]);

                // LifeCyclePhase uses ParseValue, so it is treated as required rather than
                // nullable like the optional labels in other classes.
                LifeCyclePhase = document.ParseValue<IfcLabel>(args[5]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            parameters.Add(StepEntity.ValueToString<IfcLabel>(LifeCyclePhase));

            return parameters;
        }
    }
}
