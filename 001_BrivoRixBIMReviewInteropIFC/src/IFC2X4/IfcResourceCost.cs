/*
 * Reads cost figures for a resource from ten STEP arguments, every one into a nullable property.
 * These are a name, a data origin enum with a user-defined alternative, a status date and six
 * monetary measures. StepEntity receives no arguments, so positions 0 to 9 map directly onto the
 * properties in declaration order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcResourceCost : StepEntity
	{
		public IfcLabel? Name { get; set; }
		public IfcDataOriginEnum? DataOrigin { get; set; }
		public IfcLabel? UserDefinedDataOrigin { get; set; }
		public IfcDateTime? StatusDate { get; set; }
		public IfcMonetaryMeasure? ScheduleCost { get; set; }
		public IfcMonetaryMeasure? ActualCost { get; set; }
		public IfcMonetaryMeasure? RemainingCost { get; set; }
		public IfcMonetaryMeasure? PlannedValue { get; set; }
		public IfcMonetaryMeasure? EarnedValue { get; set; }
		public IfcMonetaryMeasure? ActualValue { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcResourceCost", 10, args))
			{
				base.InitFromDocumentText(document );
				Name  = document.ParseNullableValue<IfcLabel>(args[0]);
				// DataOrigin is the only enum here and goes through ParseNullableEnum, while the
				// other nine use ParseNullableValue.
				DataOrigin  = document.ParseNullableEnum<IfcDataOriginEnum>(args[1]);
				UserDefinedDataOrigin  = document.ParseNullableValue<IfcLabel>(args[2]);
				StatusDate  = document.ParseNullableValue<IfcDateTime>(args[3]);
				// Positions 4 to 9 all share the IfcMonetaryMeasure type, so reordering these
				// lines would assign costs to the wrong properties without any type error.
				ScheduleCost  = document.ParseNullableValue<IfcMonetaryMeasure>(args[4]);
				ActualCost  = document.ParseNullableValue<IfcMonetaryMeasure>(args[5]);
				RemainingCost  = document.ParseNullableValue<IfcMonetaryMeasure>(args[6]);
				PlannedValue  = document.ParseNullableValue<IfcMonetaryMeasure>(args[7]);
				EarnedValue  = document.ParseNullableValue<IfcMonetaryMeasure>(args[8]);
				ActualValue  = document.ParseNullableValue<IfcMonetaryMeasure>(args[9]);
			}
		}
	}
}
