/*
 * Gives each IFC2X2 measure and simple value type its own struct with a single Value field, so a
 * length, a force and a ratio cannot be passed for one another even though most of them store a
 * double. The interfaces listed on a struct let it be stored wherever those select or value types
 * are expected, and storing it in an interface-typed variable boxes it. Some structs wrap another
 * struct here instead of a primitive. Every ToString writes the type name around its Value, so
 * nested wrappers print nested names. No struct has a constructor or a check, so any value of the
 * field's type can be stored.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// Lists no interfaces, so unlike most structs here it cannot be assigned to IfcValue or to any
	/// select type.
	/// </summary>
	public struct IfcDaylightSavingHour
	{
		/// <summary>
		/// Any int, including a negative one, can be stored; a default instance holds 0.
		/// </summary>
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcDaylightSavingHour({0})", Value);
		}
	}
	/// <summary>
	/// The only IfcMeasureValue struct in this file whose Value is a string, so code handling an
	/// IfcMeasureValue cannot assume it holds a number.
	/// </summary>
	public struct IfcDescriptiveMeasure
		: IfcMeasureValue, IfcValue
	{
		public string
			Value;

		public override string ToString()
		{
			// A default instance has a null Value, which string.Format writes as an empty string,
			// giving IfcDescriptiveMeasure().
			return string.Format("IfcDescriptiveMeasure({0})", Value);
		}
	}
	public struct IfcDimensionCount
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcDimensionCount({0})", Value);
		}
	}
	/// <summary>
	/// Most IfcDerivedMeasureValue structs share this shape, a double Value and a formatted
	/// ToString; only the type tells one quantity from another.
	/// </summary>
	public struct IfcDoseEquivalentMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			// string.Format uses the current culture, so Value 0.5 prints as
			// IfcDoseEquivalentMeasure(0.5) where the decimal separator is a point and
			// IfcDoseEquivalentMeasure(0,5) where it is a comma.
			return string.Format("IfcDoseEquivalentMeasure({0})", Value);
		}
	}
	public struct IfcDynamicViscosityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcDynamicViscosityMeasure({0})", Value);
		}
	}
	public struct IfcElectricCapacitanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricCapacitanceMeasure({0})", Value);
		}
	}
	public struct IfcElectricChargeMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricChargeMeasure({0})", Value);
		}
	}
	public struct IfcElectricConductanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricConductanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue rather than IfcDerivedMeasureValue, so code that branches on
	/// those interfaces treats it apart from the neighbouring electric measures.
	/// </summary>
	public struct IfcElectricCurrentMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricCurrentMeasure({0})", Value);
		}
	}
	public struct IfcElectricResistanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricResistanceMeasure({0})", Value);
		}
	}
	public struct IfcElectricVoltageMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcElectricVoltageMeasure({0})", Value);
		}
	}
	public struct IfcEnergyMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcEnergyMeasure({0})", Value);
		}
	}
	public struct IfcForceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcForceMeasure({0})", Value);
		}
	}
	public struct IfcFrequencyMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcFrequencyMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds the identifier as a plain string with no format or length check, and lists no
	/// interfaces, so it cannot be placed in an IfcValue.
	/// </summary>
	public struct IfcGloballyUniqueId
	{
		/// <summary>
		/// Value is the only field, so ValueType.Equals treats two instances as equal exactly when
		/// their strings are equal.
		/// </summary>
		public string
			Value;

		public override string ToString()
		{
			return string.Format("IfcGloballyUniqueId({0})", Value);
		}
	}
	public struct IfcHeatFluxDensityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcHeatFluxDensityMeasure({0})", Value);
		}
	}
	public struct IfcHeatingValueMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcHeatingValueMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Stores any int; no hour range is enforced here.
	/// </summary>
	public struct IfcHourInDay
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcHourInDay({0})", Value);
		}
	}
	/// <summary>
	/// One of six IfcSimpleValue structs in this file, alongside IfcInteger, IfcLabel, IfcLogical,
	/// IfcReal and IfcText.
	/// </summary>
	public struct IfcIdentifier
		: IfcSimpleValue, IfcValue
	{
		public string
			Value;

		public override string ToString()
		{
			return string.Format("IfcIdentifier({0})", Value);
		}
	}
	public struct IfcIlluminanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcIlluminanceMeasure({0})", Value);
		}
	}
	public struct IfcInductanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcInductanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// A 32-bit int, so arithmetic on Value wraps on overflow in an unchecked context; for example,
	/// int.MaxValue + 1 gives int.MinValue.
	/// </summary>
	public struct IfcInteger
		: IfcSimpleValue, IfcValue
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcInteger({0})", Value);
		}
	}
	/// <summary>
	/// One of two derived measures here with an int Value instead of a double, the other being
	/// IfcTimeStamp, so assigning a fractional rate needs a cast that truncates toward zero: 2.9
	/// becomes 2.
	/// </summary>
	public struct IfcIntegerCountRateMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcIntegerCountRateMeasure({0})", Value);
		}
	}
	public struct IfcIonConcentrationMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcIonConcentrationMeasure({0})", Value);
		}
	}
	public struct IfcIsothermalMoistureCapacityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcIsothermalMoistureCapacityMeasure({0})", Value);
		}
	}
	public struct IfcKinematicViscosityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcKinematicViscosityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Besides the simple value interfaces, it implements IfcConditionCriterionSelect, so a label
	/// can fill that select; IfcTextAlignment also wraps an IfcLabel.
	/// </summary>
	public struct IfcLabel
		: IfcConditionCriterionSelect, IfcSimpleValue, IfcValue
	{
		public string
			Value;

		public override string ToString()
		{
			return string.Format("IfcLabel({0})", Value);
		}
	}
	/// <summary>
	/// Also implements IfcCharacterSpacingSelect, which in this file it shares only with
	/// IfcRatioMeasure, so a length or a ratio can be given where character spacing is selected.
	/// </summary>
	public struct IfcLengthMeasure
		: IfcCharacterSpacingSelect, IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLengthMeasure({0})", Value);
		}
	}
	public struct IfcLinearForceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLinearForceMeasure({0})", Value);
		}
	}
	public struct IfcLinearMomentMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLinearMomentMeasure({0})", Value);
		}
	}
	public struct IfcLinearStiffnessMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLinearStiffnessMeasure({0})", Value);
		}
	}
	public struct IfcLinearVelocityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLinearVelocityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Value is of the Logical type, so the printed text is whatever that type's own ToString
	/// returns, inside IfcLogical(...).
	/// </summary>
	public struct IfcLogical
		: IfcSimpleValue, IfcValue
	{
		public Logical
			Value;

		public override string ToString()
		{
			return string.Format("IfcLogical({0})", Value);
		}
	}
	public struct IfcLuminousFluxMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLuminousFluxMeasure({0})", Value);
		}
	}
	public struct IfcLuminousIntensityDistributionMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLuminousIntensityDistributionMeasure({0})", Value);
		}
	}
	/// <summary>
	/// A base measure under IfcMeasureValue, unlike the luminous flux and distribution measures
	/// around it, which are derived measures.
	/// </summary>
	public struct IfcLuminousIntensityMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcLuminousIntensityMeasure({0})", Value);
		}
	}
	public struct IfcMagneticFluxDensityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMagneticFluxDensityMeasure({0})", Value);
		}
	}
	public struct IfcMagneticFluxMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMagneticFluxMeasure({0})", Value);
		}
	}
	public struct IfcMassDensityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMassDensityMeasure({0})", Value);
		}
	}
	public struct IfcMassFlowRateMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMassFlowRateMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Kept apart from the mass-related derived measures by its interface, IfcMeasureValue, even
	/// though its field is the same double.
	/// </summary>
	public struct IfcMassMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMassMeasure({0})", Value);
		}
	}
	public struct IfcMassPerLengthMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMassPerLengthMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Any int can be stored, so minute values outside an hour are not rejected here.
	/// </summary>
	public struct IfcMinuteInHour
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcMinuteInHour({0})", Value);
		}
	}
	public struct IfcModulusOfElasticityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfElasticityMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfLinearSubgradeReactionMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfLinearSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfRotationalSubgradeReactionMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfRotationalSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfSubgradeReactionMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcModulusOfSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcMoistureDiffusivityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMoistureDiffusivityMeasure({0})", Value);
		}
	}
	public struct IfcMolecularWeightMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMolecularWeightMeasure({0})", Value);
		}
	}
	public struct IfcMomentOfInertiaMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMomentOfInertiaMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Also implements IfcAppliedValueSelect, which in this file it shares only with
	/// IfcRatioMeasure, so either an amount or a ratio can fill that select.
	/// </summary>
	public struct IfcMonetaryMeasure
		: IfcAppliedValueSelect, IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcMonetaryMeasure({0})", Value);
		}
	}
	public struct IfcMonthInYearNumber
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcMonthInYearNumber({0})", Value);
		}
	}
	/// <summary>
	/// Wraps an IfcRatioMeasure rather than a double, so the number is read as Value.Value; a ratio
	/// of 0.25 prints as IfcNormalisedRatioMeasure(IfcRatioMeasure(0.25)). It also implements
	/// IfcColourOrFactor.
	/// </summary>
	public struct IfcNormalisedRatioMeasure
		: IfcColourOrFactor, IfcMeasureValue, IfcValue
	{
		public IfcRatioMeasure
			Value;

		public override string ToString()
		{
			return string.Format("IfcNormalisedRatioMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Value is an int, so only whole numbers can be stored, unlike most IfcMeasureValue structs
	/// here, which hold doubles.
	/// </summary>
	public struct IfcNumericMeasure
		: IfcMeasureValue, IfcValue
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcNumericMeasure({0})", Value);
		}
	}
	public struct IfcPHMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcPHMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The only struct in this file that implements IfcTrimmingSelect, so a parameter value is the
	/// sole measure here usable where that select is expected.
	/// </summary>
	public struct IfcParameterValue
		: IfcMeasureValue, IfcValue, IfcTrimmingSelect
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcParameterValue({0})", Value);
		}
	}
	public struct IfcPlanarForceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcPlanarForceMeasure({0})", Value);
		}
	}
	public struct IfcPlaneAngleMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcPlaneAngleMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Wraps IfcLengthMeasure and adds IfcSizeSelect, which the inner type lacks. Zero or negative
	/// lengths are not rejected. An inner Value of 2.5 prints as
	/// IfcPositiveLengthMeasure(IfcLengthMeasure(2.5)).
	/// </summary>
	public struct IfcPositiveLengthMeasure
		: IfcMeasureValue, IfcValue, IfcSizeSelect
	{
		public IfcLengthMeasure
			Value;

		public override string ToString()
		{
			return string.Format("IfcPositiveLengthMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Both levels are structs, so changing the inner angle on a copy, as in copy.Value.Value =
	/// 1.0, leaves the original unchanged.
	/// </summary>
	public struct IfcPositivePlaneAngleMeasure
		: IfcMeasureValue, IfcValue
	{
		public IfcPlaneAngleMeasure
			Value;

		public override string ToString()
		{
			return string.Format("IfcPositivePlaneAngleMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Reads like IfcNormalisedRatioMeasure, through Value.Value, but lacks IfcColourOrFactor, so
	/// it cannot fill that select.
	/// </summary>
	public struct IfcPositiveRatioMeasure
		: IfcMeasureValue, IfcValue
	{
		public IfcRatioMeasure
			Value;

		public override string ToString()
		{
			return string.Format("IfcPositiveRatioMeasure({0})", Value);
		}
	}
	public struct IfcPowerMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcPowerMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Unlike IfcText, it lists no interfaces, so presentable text cannot be stored as an IfcValue
	/// or IfcSimpleValue.
	/// </summary>
	public struct IfcPresentableText
	{
		public string
			Value;

		public override string ToString()
		{
			return string.Format("IfcPresentableText({0})", Value);
		}
	}
	public struct IfcPressureMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcPressureMeasure({0})", Value);
		}
	}
	public struct IfcRadioActivityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcRadioActivityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements four interfaces, more than any other struct in this file, and is the inner value
	/// wrapped by IfcNormalisedRatioMeasure and IfcPositiveRatioMeasure.
	/// </summary>
	public struct IfcRatioMeasure
		: IfcAppliedValueSelect, IfcCharacterSpacingSelect, IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcRatioMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds a double under IfcSimpleValue, unlike the measure structs with the same field type, so
	/// it carries no measure meaning in the interface checks.
	/// </summary>
	public struct IfcReal
		: IfcSimpleValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcReal({0})", Value);
		}
	}
	public struct IfcRotationalFrequencyMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcRotationalFrequencyMeasure({0})", Value);
		}
	}
	public struct IfcRotationalMassMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcRotationalMassMeasure({0})", Value);
		}
	}
	public struct IfcRotationalStiffnessMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcRotationalStiffnessMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The other calendar parts in this file hold int, but this one holds a double, so a fractional
	/// second such as 12.5 is kept whole.
	/// </summary>
	public struct IfcSecondInMinute
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSecondInMinute({0})", Value);
		}
	}
	public struct IfcSectionModulusMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSectionModulusMeasure({0})", Value);
		}
	}
	public struct IfcSectionalAreaIntegralMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSectionalAreaIntegralMeasure({0})", Value);
		}
	}
	public struct IfcShearModulusMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcShearModulusMeasure({0})", Value);
		}
	}
	public struct IfcSolidAngleMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSolidAngleMeasure({0})", Value);
		}
	}
	public struct IfcSoundPowerMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSoundPowerMeasure({0})", Value);
		}
	}
	public struct IfcSoundPressureMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSoundPressureMeasure({0})", Value);
		}
	}
	public struct IfcSpecificHeatCapacityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSpecificHeatCapacityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Shares IfcSpecularHighlightSelect with IfcSpecularRoughness, and both hold a double, so a
	/// boxed select value can be told apart only by its runtime type, for example with an is
	/// IfcSpecularExponent test.
	/// </summary>
	public struct IfcSpecularExponent
		: IfcSpecularHighlightSelect
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSpecularExponent({0})", Value);
		}
	}
	public struct IfcSpecularRoughness
		: IfcSpecularHighlightSelect
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcSpecularRoughness({0})", Value);
		}
	}
	public struct IfcTemperatureGradientMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcTemperatureGradientMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMetricValueSelect besides the simple value interfaces; no other struct in this
	/// file does.
	/// </summary>
	public struct IfcText
		: IfcMetricValueSelect, IfcSimpleValue, IfcValue
	{
		public string
			Value;

		public override string ToString()
		{
			return string.Format("IfcText({0})", Value);
		}
	}
	/// <summary>
	/// Wraps an IfcLabel, whose string is null by default, so a default instance prints
	/// IfcTextAlignment(IfcLabel()).
	/// </summary>
	public struct IfcTextAlignment
	{
		public IfcLabel
			Value;

		public override string ToString()
		{
			return string.Format("IfcTextAlignment({0})", Value);
		}
	}
	public struct IfcThermalAdmittanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermalAdmittanceMeasure({0})", Value);
		}
	}
	public struct IfcThermalConductivityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermalConductivityMeasure({0})", Value);
		}
	}
	public struct IfcThermalExpansionCoefficientMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermalExpansionCoefficientMeasure({0})", Value);
		}
	}
	public struct IfcThermalResistanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermalResistanceMeasure({0})", Value);
		}
	}
	public struct IfcThermalTransmittanceMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermalTransmittanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue, while the thermal structs around it are derived measures.
	/// </summary>
	public struct IfcThermodynamicTemperatureMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcThermodynamicTemperatureMeasure({0})", Value);
		}
	}
	public struct IfcTimeMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcTimeMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int under IfcDerivedMeasureValue, and ToString prints the raw number, so Value 100
	/// gives IfcTimeStamp(100).
	/// </summary>
	public struct IfcTimeStamp
		: IfcDerivedMeasureValue, IfcValue
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcTimeStamp({0})", Value);
		}
	}
	public struct IfcTorqueMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcTorqueMeasure({0})", Value);
		}
	}
	public struct IfcVaporPermeabilityMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcVaporPermeabilityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// One of the IfcMeasureValue structs with a double field; its neighbour
	/// IfcVolumetricFlowRateMeasure holds the same type but counts as a derived measure.
	/// </summary>
	public struct IfcVolumeMeasure
		: IfcMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcVolumeMeasure({0})", Value);
		}
	}
	public struct IfcVolumetricFlowRateMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcVolumetricFlowRateMeasure({0})", Value);
		}
	}
	public struct IfcWarpingConstantMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcWarpingConstantMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Follows the same pattern as the other derived measures, so Value 3 prints as
	/// IfcWarpingMomentMeasure(3).
	/// </summary>
	public struct IfcWarpingMomentMeasure
		: IfcDerivedMeasureValue, IfcValue
	{
		public double
			Value;

		public override string ToString()
		{
			return string.Format("IfcWarpingMomentMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds any int; a default instance prints IfcYearNumber(0).
	/// </summary>
	public struct IfcYearNumber
	{
		public int
			Value;

		public override string ToString()
		{
			return string.Format("IfcYearNumber({0})", Value);
		}
	}
}
