/*
 * Holds the seven integer exponents of a physical dimension (length, mass, time, electric current,
 * thermodynamic temperature, amount of substance, luminous intensity). They are read from and
 * written to a seven-parameter STEP record in that fixed order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDimensionalExponents : StepEntity
	{
		public int LengthExponent { get; set; } //INTEGER
		public int MassExponent { get; set; } //INTEGER
		public int TimeExponent { get; set; } //INTEGER
		public int ElectricCurrentExponent { get; set; } //INTEGER
		public int ThermodynamicTemperatureExponent { get; set; } //INTEGER
		public int AmountOfSubstanceExponent { get; set; } //INTEGER
		public int LuminousIntensityExponent { get; set; } //INTEGER

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDimensionalExponents", 7, args))
				return;

			// The base takes no arguments, since all seven parameters are exponents owned here.
			base.InitFromDocumentText(document);
			// Positions are fixed: a velocity would be read as 1, 0, -1, 0, 0, 0, 0, which gives
			// length 1 and time -1 with zero in the other five slots.
			LengthExponent = document.ParseValue<int>( args[0]);
			MassExponent = document.ParseValue<int>( args[1]);
			TimeExponent = document.ParseValue<int>( args[2]);
			ElectricCurrentExponent = document.ParseValue<int>( args[3]);
			ThermodynamicTemperatureExponent = document.ParseValue<int>( args[4]);
			AmountOfSubstanceExponent = document.ParseValue<int>( args[5]);
			LuminousIntensityExponent = document.ParseValue<int>( args[6]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			// Values are written in exactly the parsing order, so the positions match when the
			// record is read again.
			parameters.Add(ValueToString<int>(LengthExponent));
			parameters.Add(ValueToString<int>(MassExponent));
			parameters.Add(ValueToString<int>(TimeExponent));
			parameters.Add(ValueToString<int>(ElectricCurrentExponent));
			parameters.Add(ValueToString<int>(ThermodynamicTemperatureExponent));
			parameters.Add(ValueToString<int>(AmountOfSubstanceExponent));
			parameters.Add(ValueToString<int>(LuminousIntensityExponent));
			return parameters;
		}
	}
}
