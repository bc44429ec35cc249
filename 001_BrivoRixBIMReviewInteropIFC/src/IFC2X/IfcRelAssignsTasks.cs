/*
 * Builds a task assignment relation from a nine-value STEP argument list. Seven values initialize
 * IfcRelAssignsToControl, index 7 resolves the IfcScheduleTimeControl entity, and index 8 is an
 * optional milestone enum.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcRelAssignsTasks : IfcRelAssignsToControl
    {
        public  IfcScheduleTimeControl TimeForTask {get; set; }
        public  IfcTaskMilestoneEnum? Milestone {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Milestone is nullable and is read with ParseNullableEnum, so it stays null if the
            // count check fails.
            if (CheckNumberParameters(document, "IfcRelAssignsTasks", 9, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                TimeForTask = document.ParseEntity<IfcScheduleTimeControl>(args[7]);
                Milestone = document.ParseNullableEnum<IfcTaskMilestoneEnum>(args[8]);
            }

        }

    }

}
#pragma warning restore CS1591
