/*
 * Holds one-field value structs for IFC measures and simple values, each with a ToString that
 * returns its type name and value. Most structs implement IfcValue along with IfcMeasureValue,
 * IfcDerivedMeasureValue or IfcSimpleValue, so they can stand wherever those interfaces are
 * expected. A few wrap another struct in the file instead of a raw number. The document class
 * registers every non-enum struct of this namespace by upper-cased name, so each of these types
 * can be looked up as, for example, IFCAREAMEASURE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Types

	/// <summary>
	/// Implements no interface, so it cannot be stored as an IfcValue, unlike most structs below.
	/// </summary>
	public struct IfcDimensionCount
	{
		/// <summary>
		/// Value is a public mutable field; assigning the struct copies it, so changing a copy
		/// leaves the original unchanged.
		/// </summary>
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcDimensionCount({0})", Value);
		}
	}


	/// <summary>
	/// Structs can implement only interfaces, so these are interfaces; storing the struct in one
	/// boxes a copy of it.
	/// </summary>
	public struct IfcAmountOfSubstanceMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			// Culture-sensitive formatting: 1.5 prints as IfcAmountOfSubstanceMeasure(1.5) or
			// IfcAmountOfSubstanceMeasure(1,5), depending on the current culture.
			return string.Format("IfcAmountOfSubstanceMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Marked as a derived measure, whereas IfcAreaMeasure below is marked only as a base measure.
	/// </summary>
	public struct IfcAngularVelocityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcAngularVelocityMeasure({0})", Value);
		}
	}

	public struct IfcAreaMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcAreaMeasure({0})", Value);
		}
	}

	/// <summary>
	/// One of the simple values, with a bool rather than a double.
	/// </summary>
	public struct IfcBoolean : IfcSimpleValue, IfcValue
	{
		public bool Value;

		public override string ToString()
		{
			// bool formats as True or False, giving IfcBoolean(True).
			return string.Format("IfcBoolean({0})", Value);
		}
	}

	public struct IfcCompoundPlaneAngleMeasure : IfcDerivedMeasureValue, IfcValue
	{
		/// <summary>
		/// Holds an int array; a default struct has a null array.
		/// </summary>
		public int[] Value;

		public override string ToString()
		{
			return string.Format("IfcCompoundPlaneAngleMeasure({0})", Value);
		}
	}

	public struct IfcContextDependentMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcContextDependentMeasure({0})", Value);
		}
	}

	public struct IfcCountMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcCountMeasure({0})", Value);
		}
	}

	/// <summary>
	/// A measure that holds text rather than a number.
	/// </summary>
	public struct IfcDescriptiveMeasure : IfcMeasureValue, IfcValue
	{
		public string Value;

		public override string ToString()
		{
			// When Value is null, string.Format writes nothing for it, giving
			// IfcDescriptiveMeasure().
			return string.Format("IfcDescriptiveMeasure({0})", Value);
		}
	}

	public struct IfcDynamicViscosityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcDynamicViscosityMeasure({0})", Value);
		}
	}

	public struct IfcElectricCurrentMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricCurrentMeasure({0})", Value);
		}
	}

	public struct IfcElectricVoltageMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricVoltageMeasure({0})", Value);
		}
	}

	public struct IfcEnergyMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcEnergyMeasure({0})", Value);
		}
	}

	public struct IfcFrequencyMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcFrequencyMeasure({0})", Value);
		}
	}

	public struct IfcHeatFluxDensityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcHeatFluxDensityMeasure({0})", Value);
		}
	}


	/// <summary>
	/// Despite being a simple integer type, Value is stored as a double here.
	/// </summary>
	public struct IfcInteger : IfcSimpleValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcInteger({0})", Value);
		}
	}

	public struct IfcIntegerCountRateMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcIntegerCountRateMeasure({0})", Value);
		}
	}

	public struct IfcKinematicViscosityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcKinematicViscosityMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Because properties such as IfcDamper.FrameDepth are nullable copies of this struct, the
	/// value is read as FrameDepth.Value.Value and cannot be assigned through the property.
	/// </summary>
	public struct IfcLengthMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLengthMeasure({0})", Value);
		}
	}

	public struct IfcLinearVelocityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLinearVelocityMeasure({0})", Value);
		}
	}

	public struct IfcLuminousIntensityMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLuminousIntensityMeasure({0})", Value);
		}
	}

	public struct IfcMassDensityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMassDensityMeasure({0})", Value);
		}
	}

	public struct IfcMassFlowRateMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMassFlowRateMeasure({0})", Value);
		}
	}

	public struct IfcMassMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMassMeasure({0})", Value);
		}
	}

	public struct IfcMonetaryMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMonetaryMeasure({0})", Value);
		}
	}

	public struct IfcNumericMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcNumericMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Also implements IfcTrimmingSelect, so it can be used where that select type is expected as
	/// well as a measure.
	/// </summary>
	public struct IfcParameterValue : IfcTrimmingSelect, IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcParameterValue({0})", Value);
		}
	}

	public struct IfcPlaneAngleMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcPlaneAngleMeasure({0})", Value);
		}
	}


	/// <summary>
	/// Wraps IfcLengthMeasure rather than a double, so the raw number is reached through
	/// Value.Value.
	/// </summary>
	public struct IfcPositiveLengthMeasure : IfcMeasureValue, IfcValue
	{
		public IfcLengthMeasure Value;

		public override string ToString()
		{
			// The inner struct's own ToString nests inside this one: a length of 2.5 prints
			// IfcPositiveLengthMeasure(IfcLengthMeasure(2.5)).
			return string.Format("IfcPositiveLengthMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Same wrapping pattern as the positive length, around IfcPlaneAngleMeasure; the struct does
	/// not check the sign.
	/// </summary>
	public struct IfcPositivePlaneAngleMeasure : IfcMeasureValue, IfcValue
	{
		public IfcPlaneAngleMeasure Value;

		public override string ToString()
		{
			return string.Format("IfcPositivePlaneAngleMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Wraps IfcRatioMeasure; it is used by IfcDamper.PercentOpen, so reading the number there
	/// takes three .Value steps on the nullable property.
	/// </summary>
	public struct IfcPositiveRatioMeasure : IfcMeasureValue, IfcValue
	{
		public IfcRatioMeasure Value;

		public override string ToString()
		{
			return string.Format("IfcPositiveRatioMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Also implements IfcCostModifierValueSelect, so a ratio can stand as a cost modifier as well
	/// as a measure.
	/// </summary>
	public struct IfcRatioMeasure : IfcMeasureValue, IfcValue, IfcCostModifierValueSelect
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcRatioMeasure({0})", Value);
		}
	}

	public struct IfcPowerMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcPowerMeasure({0})", Value);
		}
	}

	public struct IfcPressureMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcPressureMeasure({0})", Value);
		}
	}


	/// <summary>
	/// Simple real number, stored as a double like the numeric measures.
	/// </summary>
	public struct IfcReal : IfcSimpleValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcReal({0})", Value);
		}
	}

	public struct IfcSolidAngleMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcSolidAngleMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Holds a string; the default value is null and prints as IfcIdentifier().
	/// </summary>
	public struct IfcIdentifier : IfcSimpleValue, IfcValue
	{
		public string Value;

		public override string ToString()
		{
			return string.Format("IfcIdentifier({0})", Value);
		}
	}

	public struct IfcThermalAdmittanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcThermalAdmittanceMeasure({0})", Value);
		}
	}

	public struct IfcThermalResistanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcThermalResistanceMeasure({0})", Value);
		}
	}

	public struct IfcThermalTransmittanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcThermalTransmittanceMeasure({0})", Value);
		}
	}

	public struct IfcThermodynamicTemperatureMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcThermodynamicTemperatureMeasure({0})", Value);
		}
	}

	public struct IfcTimeMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcTimeMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Stored as a double and marked as a derived measure, like the other derived measures in this
	/// file.
	/// </summary>
	public struct IfcTimeStamp : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcTimeStamp({0})", Value);
		}
	}

	public struct IfcVolumeMeasure : IfcMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcVolumeMeasure({0})", Value);
		}
	}

	public struct IfcVolumetricFlowRateMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcVolumetricFlowRateMeasure({0})", Value);
		}
	}

	/// <summary>
	/// IfcRelAssignsFMStandard.JobFunction uses this struct directly, not as a nullable, so an
	/// unread label still holds a struct whose Value is null.
	/// </summary>
	public struct IfcLabel : IfcSimpleValue, IfcValue
	{
		public string Value;

		public override string ToString()
		{
			return string.Format("IfcLabel({0})", Value);
		}
	}

	/// <summary>
	/// Another wrapper around IfcRatioMeasure, used as the element type of IfcColorRGB; nothing
	/// here limits the ratio to a range.
	/// </summary>
	public struct IfcNormalisedRatioMeasure : IfcMeasureValue, IfcValue
	{
		public IfcRatioMeasure Value;

		public override string ToString()
		{
			// Prints with a nested ratio, for example
			// IfcNormalisedRatioMeasure(IfcRatioMeasure(0.5)).
			return string.Format("IfcNormalisedRatioMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Text value; IfcActionRequest.LongDescription holds it as a nullable.
	/// </summary>
	public struct IfcText : IfcSimpleValue, IfcValue
	{
		public string Value;

		public override string ToString()
		{
			return string.Format("IfcText({0})", Value);
		}
	}

	/// <summary>
	/// Holds a Logical rather than a bool; its printed text comes from the Logical type's own
	/// ToString.
	/// </summary>
	public struct IfcLogical : IfcSimpleValue, IfcValue
	{
		public Logical Value;

		public override string ToString()
		{
			return string.Format("IfcLogical({0})", Value);
		}
	}

	/// <summary>
	/// This derived measure and those that follow each wrap one double and differ only in type name
	/// and printed label.
	/// </summary>
	public struct IfcThermalConductivityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcThermalConductivityMeasure({0})", Value);
		}
	}

	public struct IfcMolecularWeightMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMolecularWeightMeasure({0})", Value);
		}
	}

	public struct IfcVaporPermeabilityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcVaporPermeabilityMeasure({0})", Value);
		}
	}

	public struct IfcMoistureDiffusivityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMoistureDiffusivityMeasure({0})", Value);
		}
	}

	public struct IfcIsothermalMoistureCapacityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcIsothermalMoistureCapacityMeasure({0})", Value);
		}
	}

	public struct IfcSpecificHeatCapacityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcSpecificHeatCapacityMeasure({0})", Value);
		}
	}

	public struct IfcMagneticFluxDensityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMagneticFluxDensityMeasure({0})", Value);
		}
	}

	public struct IfcMagneticFluxMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMagneticFluxMeasure({0})", Value);
		}
	}

	public struct IfcLuminousFluxMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLuminousFluxMeasure({0})", Value);
		}
	}

	/// <summary>
	/// A distinct type per quantity keeps a force from being passed where, for example, a pressure
	/// is expected, even though both hold a double.
	/// </summary>
	public struct IfcForceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcForceMeasure({0})", Value);
		}
	}

	public struct IfcInductanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcInductanceMeasure({0})", Value);
		}
	}

	public struct IfcIlluminanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcIlluminanceMeasure({0})", Value);
		}
	}

	public struct IfcElectricResistanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricResistanceMeasure({0})", Value);
		}
	}

	public struct IfcElectricConductanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricConductanceMeasure({0})", Value);
		}
	}

	public struct IfcElectricChargeMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricChargeMeasure({0})", Value);
		}
	}

	public struct IfcDoseEquivalentMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcDoseEquivalentMeasure({0})", Value);
		}
	}

	public struct IfcElectricCapacitanceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcElectricCapacitanceMeasure({0})", Value);
		}
	}

	public struct IfcAbsorbedDoseMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcAbsorbedDoseMeasure({0})", Value);
		}
	}

	public struct IfcRadioActivityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcRadioActivityMeasure({0})", Value);
		}
	}

	public struct IfcRotationalFrequencyMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcRotationalFrequencyMeasure({0})", Value);
		}
	}

	public struct IfcTorqueMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcTorqueMeasure({0})", Value);
		}
	}

	/// <summary>
	/// Like every struct here, a default instance has Value 0 and prints IfcAccelerationMeasure(0).
	/// </summary>
	public struct IfcAccelerationMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcAccelerationMeasure({0})", Value);
		}
	}

	public struct IfcLinearForceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLinearForceMeasure({0})", Value);
		}
	}

	public struct IfcLinearStiffnessMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLinearStiffnessMeasure({0})", Value);
		}
	}

	public struct IfcModulusOfSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfSubgradeReactionMeasure({0})", Value);
		}
	}

	public struct IfcModulusOfElasticityMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfElasticityMeasure({0})", Value);
		}
	}

	public struct IfcMomentOfInertiaMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcMomentOfInertiaMeasure({0})", Value);
		}
	}

	public struct IfcPlanarForceMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcPlanarForceMeasure({0})", Value);
		}
	}

	public struct IfcRotationalStiffnessMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcRotationalStiffnessMeasure({0})", Value);
		}
	}

	public struct IfcShearModulusMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcShearModulusMeasure({0})", Value);
		}
	}

	/// <summary>
	/// This is the last of the derived measures; the structs after it implement no value
	/// interfaces.
	/// </summary>
	public struct IfcLinearMomentMeasure : IfcDerivedMeasureValue, IfcValue
	{
		public double Value;

		public override string ToString()
		{
			return string.Format("IfcLinearMomentMeasure({0})", Value);
		}
	}

	#endregion //Types

	#region Structs
	/// <summary>
	/// Implements no interface and holds the identifier as a plain string; the struct does not
	/// check its length or characters.
	/// </summary>
	public struct IfcGloballyUniqueId
	{
		public string Value;

		public override string ToString()
		{
			return string.Format("IfcGloballyUniqueId({0})", Value);
		}
	}

	/// <summary>
	/// An array of normalised ratios with no set length here; a default instance holds a null
	/// array.
	/// </summary>
	public struct IfcColorRGB
	{
		public IfcNormalisedRatioMeasure[] Value;

		public override string ToString()
		{
			return string.Format("IfcColorRGB({0})", Value);
		}
	}
	#endregion
}
