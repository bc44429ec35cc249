/*
 * Reads and writes a unit built from a list of unit elements, a unit-type enum and an optional
 * label, as a three-parameter STEP record. Parsing and writing walk the parameters in the same
 * order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDerivedUnit : StepEntity, IfcUnit
	{
		public IfcDerivedUnitElement[] Elements { get; set; } //IfcDerivedUnitElement(*)
		public IfcDerivedUnitEnum UnitType { get; set; } //IfcDerivedUnitEnum
		public IfcLabel? UserDefinedType { get; set; } //IfcLabel* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDerivedUnit", 3, args))
				return;

			// No arguments go to the base, since all three parameters belong to this type.
			base.InitFromDocumentText(document);
			Elements = document.ParseEntityList<IfcDerivedUnitElement>( args[0]);
			UnitType = document.ParseEnum<IfcDerivedUnitEnum>( args[1]);
			UserDefinedType = document.ParseNullableValue<IfcLabel>( args[2]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			// The typed array is assigned to a StepEntity[] variable so it can be passed to
			// EntityArrayToString; array covariance allows this without copying the elements.
			StepEntity[] array = Elements;
			parameters.Add(EntityArrayToString(array));
			parameters.Add(EnumToString<IfcDerivedUnitEnum>(UnitType));
			parameters.Add(ValueToString(UserDefinedType));
			return parameters;
		}
	}
}
