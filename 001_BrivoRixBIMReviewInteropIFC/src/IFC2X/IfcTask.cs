/*
 * Builds a task from a 16-value STEP argument list. Six values go to IfcProcess, and indices 6 to
 * 15 fill the ten properties below in declaration order. Labels and milestones arrive as lists and
 * quantities as entity references. The identifier, status and root-task flag go through the
 * non-nullable parsers.
 */
using System;
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcTask : IfcProcess
    {
        public  IfcIdentifier TaskId {get; set; }
        public  IfcLabel[] WBSCode {get; set; }
        public  IfcLabel[] WBSSource {get; set; }
        public  IfcTaskStatusEnum Status {get; set; }
        /// <summary>
        /// Milestones is filled by ParseEnumList, so a task can carry several milestones, whereas
        /// IfcRelAssignsTasks holds at most one nullable milestone.
        /// </summary>
        public  IfcTaskMilestoneEnum[] Milestones {get; set; }
        public  IfcLabel? WorkMethod {get; set; }
        public  IfcMeasureWithUnit InPlaceQuantity {get; set; }
        public  IfcMeasureWithUnit EstimatedQuantity {get; set; }
        public  IfcMeasureWithUnit BudgetQuantity {get; set; }
        public  Boolean IsRootTask {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count check fails, IsRootTask stays false, Status stays at its zero enum
            // value, and the list and entity properties stay null.
            if (CheckNumberParameters(document, "IfcTask", 16, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                TaskId = document.ParseValue<IfcIdentifier>(args[6]);
                WBSCode = document.ParseValueList<IfcLabel>(args[7]);
                WBSSource = document.ParseValueList<IfcLabel>(args[8]);
                Status = document.ParseEnum<IfcTaskStatusEnum>(args[9]);
                Milestones = document.ParseEnumList<IfcTaskMilestoneEnum>(args[10]);
                WorkMethod = document.ParseNullableValue<IfcLabel>(args[11]);
                InPlaceQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[12]);
                EstimatedQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[13]);
                BudgetQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[14]);
                IsRootTask = document.ParseValue<Boolean>(args[15]);
            }

        }

    }

}
#pragma warning restore CS1591
