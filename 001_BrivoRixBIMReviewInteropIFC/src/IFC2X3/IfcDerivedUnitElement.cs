/*
 * Reads and writes one factor of a derived unit, a named-unit reference and an integer exponent,
 * as two STEP parameters in a fixed order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDerivedUnitElement : StepEntity
	{
		public IfcNamedUnit Unit { get; set; } //IfcNamedUnit
		public int Exponent { get; set; } //INTEGER

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDerivedUnitElement", 2, args))
				return;

			base.InitFromDocumentText(document);
			Unit = document.ParseEntity<IfcNamedUnit>(args[0]);
			// ParseValue is used rather than ParseNullableValue because the exponent is required.
			Exponent = document.ParseValue<int>( args[1]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EntityToString(Unit));
			parameters.Add(ValueToString<int>(Exponent));
			return parameters;
		}
	}
}
