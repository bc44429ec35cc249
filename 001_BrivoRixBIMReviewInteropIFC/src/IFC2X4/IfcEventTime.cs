
/*
 * Reads scheduling dates for an event from seven arguments: three go to the scheduling-time base,
 * and the four remaining slots each fill one optional date, in the order actual, early, late,
 * schedule.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcEventTime : IfcSchedulingTime
	{
		// Optional

		public IfcDateTime? ActualDate { get; set; }

		public IfcDateTime? EarlyDate { get; set; }

		public IfcDateTime? LateDate { get; set; }

		public IfcDateTime? ScheduleDate { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcEventTime), expected: 7, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2]);

			// All four slots parse as IfcDateTime, so swapping two of these lines would not fail
			// but would put dates in the wrong properties.
			ActualDate = document.ParseNullableValue<IfcDateTime>(args[3]);

			EarlyDate = document.ParseNullableValue<IfcDateTime>(args[4]);

			LateDate = document.ParseNullableValue<IfcDateTime>(args[5]);

			ScheduleDate = document.ParseNullableValue<IfcDateTime>(args[6]);

		}

	}
}
