/*
 * Reads a work time from six attributes: three go to the scheduling time parent, then a recurrence
 * pattern reference at index 3 and optional start and finish dates at indexes 4 and 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWorkTime : IfcSchedulingTime
	{
		public IfcRecurrencePattern RecurrencePattern { get; set; }
		public IfcDate? Start { get; set; }
		public IfcDate? Finish { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWorkTime", 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				RecurrencePattern = document.ParseEntity<IfcRecurrencePattern>(args[3]);
				Start = document.ParseNullableValue<IfcDate>(args[4]);
				Finish = document.ParseNullableValue<IfcDate>(args[5]);
			}
		}
	}
}
