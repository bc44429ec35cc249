
/*
 * Reads an event type from twelve arguments: nine go to the process-type base, then two enums and
 * an optional trigger label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcEventType : IfcTypeProcess
	{
		// Mandatory

		public IfcEventTypeEnum PredefinedType { get; set; }

		public IfcEventTriggerTypeEnum EventTriggerType { get; set; }

		// Optional

		public IfcLabel? UserDefinedEventTriggerType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcEventType), expected: 12, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

			// Unlike the event reader, both enums here use ParseEnum, not ParseNullableEnum, which
			// matches their non-nullable properties.
			PredefinedType = document.ParseEnum<IfcEventTypeEnum>(args[9]);

			EventTriggerType = document.ParseEnum<IfcEventTriggerTypeEnum>(args[10]);

			UserDefinedEventTriggerType = document.ParseNullableValue<IfcLabel>(args[11]);

		}

	}
}
