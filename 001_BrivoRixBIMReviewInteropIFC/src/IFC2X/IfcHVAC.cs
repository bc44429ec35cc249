/*
 * Two flow-controller entities take their attributes from a STEP argument list. Each checks the
 * argument count, sends the first nine arguments to the base class, and then parses the trailing
 * arguments in fixed order. Required enums use the plain enum reader, while optional measures and
 * enums use the nullable readers.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcAirTerminalBox : IfcFlowController
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Eleven arguments: nine for the base, then the box type enum at index 9 and a
			// measure-with-unit entity at index 10.
			if (CheckNumberParameters(document, "IfcAirTerminalBox", 11, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

				TerminalBoxType = document.ParseEnum<IfcAirTerminalBoxEnum>(args[9]);

				SoundLevel = document.ParseEntity<IfcMeasureWithUnit>(args[10]);
			}
		}

		public IfcAirTerminalBoxEnum TerminalBoxType { get; set; }

		public IfcMeasureWithUnit SoundLevel { get; set; }
	}

	public class IfcDamper : IfcFlowController
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Fifteen arguments: nine go to the base and six are parsed here, indices 9 through
			// 14.
			if (CheckNumberParameters(document, "IfcDamper", 15, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

				PredefinedType = document.ParseEnum<IfcDamperTypeEnum>(args[9]);

				// The nullable readers allow each of the optional attributes from index 10 to 14
				// to stay null on its own.
				FrameDepth = document.ParseNullableValue<IfcLengthMeasure>(args[10]);

				SizingMethod = document.ParseNullableEnum<IfcDamperSizingMethodEnum>(args[11]);

				CloseOffRating = document.ParseNullableValue<IfcPressureMeasure>(args[12]);

				LeakageAirFlowRate = document.ParseNullableValue<IfcVolumetricFlowRateMeasure>(args[13]);

				// The ratio struct wraps another ratio struct, so the number is read as
				// PercentOpen.Value.Value.
				PercentOpen = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[14]);
			}
		}

		public IfcDamperTypeEnum PredefinedType { get; set; }

		public IfcLengthMeasure? FrameDepth { get; set; }

		public IfcDamperSizingMethodEnum? SizingMethod { get; set; }

		public IfcPressureMeasure? CloseOffRating { get; set; }

		public IfcVolumetricFlowRateMeasure? LeakageAirFlowRate { get; set; }

		public IfcPositiveRatioMeasure? PercentOpen { get; set; }
	}

	#endregion //Entities
}
