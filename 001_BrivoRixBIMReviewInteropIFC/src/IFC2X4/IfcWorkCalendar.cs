/*
 * Reads a work calendar from nine attributes. Six go to the control parent, indexes 6 and 7 are
 * lists of work time references, and index 8 is an optional calendar type enumeration.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWorkCalendar : IfcControl
	{
		public IfcWorkTime[] WorkingTimes { get; set; }
		public IfcWorkTime[] ExceptionTimes { get; set; }
		public IfcWorkCalendarTypeEnum? PredefinedType { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWorkCalendar", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				WorkingTimes = document.ParseEntityList<IfcWorkTime>(args[6]);
				ExceptionTimes = document.ParseEntityList<IfcWorkTime>(args[7]);
				PredefinedType = document.ParseNullableEnum<IfcWorkCalendarTypeEnum>(args[8]);
			}
		}
	}
}
