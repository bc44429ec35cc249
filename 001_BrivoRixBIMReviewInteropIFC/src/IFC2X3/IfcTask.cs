/*
 * Extends a process with five task parameters read from arguments five to nine, after the first
 * five are forwarded to the process base. The identifier and the milestone flag are required;
 * status, work method and priority are nullable, so omitted values stay null. ParametersToStrings
 * writes the five back in the same order after the base output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTask : IfcProcess
    {
        public IfcIdentifier TaskId { get; set; }

        public IfcLabel? Status { get; set; }

        public IfcLabel? WorkMethod { get; set; }

        public bool IsMilestone { get; set; }

        public int? Priority { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTask), 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                TaskId = document.ParseValue<IfcIdentifier>(args[5]);
                Status = document.ParseNullableValue<IfcLabel>(args[6]);
                WorkMethod = document.ParseNullableValue<IfcLabel>(args[7]);
                IsMilestone = document.ParseValue<bool>(args[8]);
                // Priority is a plain nullable int rather than a measure type.
                Priority = document.ParseNullableValue<int>(args[9]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString<IfcIdentifier>(TaskId));
            arg.Add(ValueToString(Status));
            arg.Add(ValueToString(WorkMethod));
            arg.Add(ValueToString<bool>(IsMilestone));
            arg.Add(ValueToString(Priority));
            return arg;
        }
    }
}
