
/*
 * Reads an event from eleven arguments: seven go to the process base, then a predefined type and a
 * trigger type parsed as nullable enums, a user-defined trigger label and a reference to an
 * event-time entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcEvent : IfcProcess
	{
		// Optional

		public IfcEventTypeEnum? PredefinedType { get; set; }
		public IfcEventTriggerTypeEnum? EventTriggerType { get; set; }
		public IfcLabel? UserDefinedEventTriggerType { get; set; }

		public IfcEventTime EventOccurenceTime { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcEvent), expected: 11, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

			PredefinedType = document.ParseNullableEnum<IfcEventTypeEnum>(args[7]);

			EventTriggerType = document.ParseNullableEnum<IfcEventTriggerTypeEnum>(args[8]);

			UserDefinedEventTriggerType = document.ParseNullableValue<IfcLabel>(args[9]);

			// The last argument is resolved as an entity reference, unlike the value and enum
			// slots before it.
			EventOccurenceTime = document.ParseEntity<IfcEventTime>(args[10]);

		}

	}
}
