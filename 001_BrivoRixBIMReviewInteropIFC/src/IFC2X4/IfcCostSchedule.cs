/*
 * Represents a cost schedule as an IfcControl with an optional type, a status label and two
 * optional date-times, read from ten STEP arguments.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCostSchedule : IfcControl
    {
        //
        //  Attributes
        //

        public IfcCostScheduleTypeEnum? PredefinedType { get; set; }

        public IfcLabel? Status { get; set; }

        public IfcDateTime? SubmittedOn { get; set; }

        public IfcDateTime? UpdateDate { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCostSchedule", 10, args))
            {
                // Uses the same six-argument split as IfcCostItem. The enum comes from args[6] via
                // ParseNullableEnum, then Status, SubmittedOn and UpdateDate come from args[7],
                // args[8] and args[9].
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                PredefinedType = document.ParseNullableEnum<IfcCostScheduleTypeEnum>(args[6]);
                Status = document.ParseNullableValue<IfcLabel>(args[7]);
                SubmittedOn = document.ParseNullableValue<IfcDateTime>(args[8]);
                UpdateDate = document.ParseNullableValue<IfcDateTime>(args[9]);
            }
        }
    }
}
