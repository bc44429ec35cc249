using System;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcTask.</para>
    /// <para>A task will be used at all levels of decomposition.</para>
    /// </summary>
    public class IfcTask : IfcProcess
    {
        /// <summary>
        /// <para>definition from IfcTask.Status.</para>
        /// <para>Denotes the present status of the Task as text.</para>
        /// </summary>
        public IfcLabel? Status { get; set; }

        /// <summary>
        /// <para>definition from IfcTask.WorkMethod.</para>
        /// <para>The manner of operation during the execution of the Task expressed in text.</para>
        /// </summary>
        public IfcLabel? WorkMethod { get; set; }

        /// <summary>
        /// <para>definition from IfcTask.IsMilestone.</para>
        /// <para>Denotes whether the Task is a Milestone (True) or not (False).</para>
        /// </summary>
        public bool IsMilestone { get; set; }

        /// <summary>
        /// <para>definition from IfcTask.Priority.</para>
        /// <para>The relative priority assigned to the Task expressed as a number.</para>
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// <para>definition from IfcTask.TaskTime.</para>
        /// <para>The pessimistic / optimistic / realistic estimated duration, start and completion times.</para>
        /// </summary>
        public IfcTaskTime TaskTime { get; set; }

        /// <summary>
        /// <para>definition from IfcTask.PredefinedType.</para>
        /// <para>Contains the predefined type of task.
        /// NOTE Attribute Process.ObjectType provides additional means to identify identify and implement specific process functionality.</para>
        /// </summary>
        public IfcTaskTypeEnum? PredefinedType { get; set; }

        /// <summary>
        /// Reads thirteen values; the first seven belong to the inherited process attributes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTask", 13, args))
            {
                // The base takes exactly seven values, so the task attributes start at index 7.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Status = document.ParseNullableValue<IfcLabel>(args[7]);
                WorkMethod = document.ParseNullableValue<IfcLabel>(args[8]);
                // IsMilestone is a plain bool, so this attribute must be set in the file.
                IsMilestone = document.ParseValue<bool>(args[9]);
                // Priority is optional and stays null when unset.
                Priority = document.ParseNullableValue<int>(args[10]);
                TaskTime = document.ParseEntity<IfcTaskTime>(args[11]);
                // PredefinedType is optional and stays null when unset.
                PredefinedType = document.ParseNullableEnum<IfcTaskTypeEnum>(args[12]);
            }
        }
    }
}
