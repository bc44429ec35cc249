/*
 * Maps a task record with ten parameters. The first five go to the process base. Indices 5 to 9
 * hold the identifier, an optional status and work method, a milestone flag and an optional
 * integer priority.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTask : IfcProcess {
        public IfcIdentifier TaskId { get; set; }
        public System.Nullable<IfcLabel> Status { get; set; }
        public System.Nullable<IfcLabel> WorkMethod { get; set; }
        public bool IsMilestone { get; set; }
        public System.Nullable<System.Int32> Priority { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTask";
            // With any other number of strings nothing is assigned, so IsMilestone stays false and
            // the nullable fields stay null.
            if (CheckNumberParameters(document, className, 10, args)) {
                // These five strings belong to the process base, which is why local indices start
                // at 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                TaskId = document.ParseValue<IfcIdentifier>(args[5]);
                Status = document.ParseNullableValue<IfcLabel>(args[6]);
                WorkMethod = document.ParseNullableValue<IfcLabel>(args[7]);
                IsMilestone = document.ParseValue<bool>(args[8]);
                // Priority is parsed as a plain int, not a measure type, and stays null when the
                // record omits it.
                Priority = document.ParseNullableValue<int>(args[9]);
            }
        }
    }
}
