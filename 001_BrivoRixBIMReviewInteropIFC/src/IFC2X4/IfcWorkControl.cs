/*
 * Parses a work control from thirteen attributes. Six are forwarded to the control parent and
 * seven are read here: two date-times, creator references, an optional purpose, two optional
 * durations and an optional finish.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcWorkControl : IfcControl
	{
		public IfcDateTime CreationDate { get; set; }
		public IfcPerson[] Creators { get; set; }
		public IfcLabel? Purpose { get; set; }
		public IfcDuration? Duration { get; set; }
		public IfcDuration? TotalFloat { get; set; }
		public IfcDateTime StartTime { get; set; }
		public IfcDateTime? FinishTime { get; set; }


		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcWorkControl", 13, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				// Creation date at index 6 and start time at index 11 use the non-nullable parse,
				// while finish time at index 12 uses the nullable one, so of the three date-times
				// only the finish has a null state.
				CreationDate = document.ParseValue<IfcDateTime>(args[6]);
				Creators = document.ParseEntityList<IfcPerson>(args[7]);
				Purpose = document.ParseNullableValue<IfcLabel>(args[8]);
				Duration = document.ParseNullableValue<IfcDuration>(args[9]);
				TotalFloat = document.ParseNullableValue<IfcDuration>(args[10]);
				StartTime = document.ParseValue<IfcDateTime>(args[11]);
				FinishTime = document.ParseNullableValue<IfcDateTime>(args[12]);
			}
		}
	}
}
