/*
 * Maps thermal material properties from five STEP arguments. The first is handed to the material
 * properties base, and the next four are optional measures for specific heat capacity, boiling
 * point, freezing point and thermal conductivity. ParametersToStrings appends these four after the
 * base's strings, in read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3;

public class IfcThermalMaterialProperties : IfcMaterialProperties
{

	public IfcSpecificHeatCapacityMeasure? SpecificHeatCapacity { get; set; }
	public IfcThermodynamicTemperatureMeasure? BoilingPoint { get; set; }
	public IfcThermodynamicTemperatureMeasure? FreezingPoint { get; set; }
	public IfcThermalConductivityMeasure? ThermalConductivity { get; set; }

	internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
	{
		if (CheckNumberParameters(document, "IfcThermalMaterialProperties", 5, args))
		{
			// Only args[0] is forwarded to the base, so indices 1 to 4 are this entity's own
			// fields.
			base.InitFromDocumentText(document, args[0]);
			SpecificHeatCapacity = document.ParseNullableValue<IfcSpecificHeatCapacityMeasure>(args[1]);
			BoilingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
			FreezingPoint = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
			ThermalConductivity = document.ParseNullableValue<IfcThermalConductivityMeasure>(args[4]);
		}
	}

	internal override List<string> ParametersToStrings()
	{
		List<string> result = base.ParametersToStrings();
		result.Add(ValueToString(SpecificHeatCapacity));
		result.Add(ValueToString(BoilingPoint));
		result.Add(ValueToString(FreezingPoint));
		result.Add(ValueToString(ThermalConductivity));
		return result;
	}
}
