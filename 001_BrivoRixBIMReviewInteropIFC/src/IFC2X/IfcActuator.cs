/*
 * Two entity classes fill themselves from a STEP argument list. Each checks the argument count,
 * passes the first nine arguments to its base class, and parses the rest into typed properties by
 * position.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcActuator : IfcControlElement
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the count check returns false, the method returns without setting any property,
			// so both properties keep their default values.
			if (CheckNumberParameters(document, "IfcActuator", 11, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

				// Parsed with the non-nullable enum reader, so PredefinedType always holds an enum
				// value once parsing succeeds.
				PredefinedType = document.ParseEnum<IfcActuatorTypeEnum>(args[9]);

				// Uses the nullable enum reader, so this argument can leave FailPosition null.
				FailPosition = document.ParseNullableEnum<IfcActuatorFailPositionEnum>(args[10]);
			}
		}

		public IfcActuatorTypeEnum PredefinedType { get; set; }

		public IfcActuatorFailPositionEnum? FailPosition { get; set; }
	}

	public class IfcValve : IfcFlowController
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Twelve arguments: nine for the base, then index 9 is an optional pressure, 10 an
			// entity reference and 11 the valve enum.
			if (CheckNumberParameters(document, "IfcValve", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);

				CloseOffRating = document.ParseNullableValue<IfcPressureMeasure>(args[9]);

				ValveFlowCoefficient = document.ParseEntity<IfcMeasureWithUnit>(args[10]);

				ValveType = document.ParseEnum<IfcValveEnum>(args[11]);
			}
		}

		public IfcPressureMeasure? CloseOffRating { get; set; }

		public IfcMeasureWithUnit ValveFlowCoefficient { get; set; }

		public IfcValveEnum ValveType { get; set; }
	}

	#endregion //Entities
}
