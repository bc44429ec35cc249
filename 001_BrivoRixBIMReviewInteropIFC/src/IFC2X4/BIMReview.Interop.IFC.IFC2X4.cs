/*
 * Declares enumerations for IFC work calendars, work plans and work schedules, each ending with
 * USERDEFINED and NOTDEFINED, plus a three-member Logical enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public enum IfcWorkCalendarTypeEnum
    {
   FIRSTSHIFT,
   SECONDSHIFT,
   THIRDSHIFT,
   USERDEFINED,
   NOTDEFINED
    }
    public enum IfcWorkPlanTypeEnum
    {
   ACTUAL,
   BASELINE,
   PLANNED,
   USERDEFINED,
   NOTDEFINED
    }
    public enum IfcWorkScheduleTypeEnum
    {
   ACTUAL,
   BASELINE,
   PLANNED,
   USERDEFINED,
   NOTDEFINED
    }

    public enum Logical
    {
        T,
        F,
        U
    }
}
