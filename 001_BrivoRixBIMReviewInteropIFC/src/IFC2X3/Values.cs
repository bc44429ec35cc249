/*
 * Wraps each IFC2X3 defined value in a struct holding a single public Value field, which is a
 * number, bool, string, array or another of these structs. Each struct overrides ToString to print
 * its type name around that field. The marker interfaces a struct implements let it be stored in
 * variables or properties typed by those interfaces, which boxes a copy. IFC2X3Document registers
 * every non-enum value type in this namespace in mStructs under its upper-case name, and
 * GetValueType returns these types by that name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
	/// <summary>
	/// No struct here declares a constructor, so new IfcAbsorbedDoseMeasure() or default has Value
	/// 0 and prints IfcAbsorbedDoseMeasure(0).
	/// </summary>
	public struct IfcAbsorbedDoseMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		/// <summary>
		/// string.Format renders the double with the current culture, so 1.5 prints
		/// IfcAbsorbedDoseMeasure(1.5) under an English culture and IfcAbsorbedDoseMeasure(1,5)
		/// under a German one; every double field below behaves the same.
		/// </summary>
		public override string ToString() {
			return string.Format("IfcAbsorbedDoseMeasure({0})", Value);
		}
	}
	public struct IfcAccelerationMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcAccelerationMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue rather than IfcDerivedMeasureValue, so besides IfcValue it fits
	/// only slots typed by the former.
	/// </summary>
	public struct IfcAmountOfSubstanceMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcAmountOfSubstanceMeasure({0})", Value);
		}
	}
	public struct IfcAngularVelocityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcAngularVelocityMeasure({0})", Value);
		}
	}
	public struct IfcAreaMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcAreaMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The bool is formatted by bool.ToString, so true prints IfcBoolean(True) and the default
	/// prints IfcBoolean(False).
	/// </summary>
	public struct IfcBoolean : IfcSimpleValue, IfcValue {
		public bool Value;
		public override string ToString() {
			return string.Format("IfcBoolean({0})", Value);
		}
	}
	/// <summary>
	/// Holds an IfcLabel rather than a string, so ToString nests: a label with Value top-left
	/// prints IfcBoxAlignment(IfcLabel(top-left)). It implements no marker interface, yet it is
	/// still registered in mStructs because it is a non-enum value type.
	/// </summary>
	public struct IfcBoxAlignment {
		public IfcLabel Value;
		public override string ToString() {
			return string.Format("IfcBoxAlignment({0})", Value);
		}
	}
	/// <summary>
	/// Value is an array reference, so copying the struct copies only the reference and both copies
	/// share the same elements. The default Value is null, which string.Format renders as empty
	/// text, giving IfcComplexNumber().
	/// </summary>
	public struct IfcComplexNumber : IfcMeasureValue, IfcValue {
		/// <summary>
		/// ValueType.Equals compares this field by reference, so two instances holding different
		/// arrays with the same numbers are not equal.
		/// </summary>
		public double[] Value;
		public override string ToString() {
			return string.Format("IfcComplexNumber({0})", Value);
		}
	}
	/// <summary>
	/// Follows the same sharing rule as IfcComplexNumber, but the elements are int, so no
	/// fractional part can be stored.
	/// </summary>
	public struct IfcCompoundPlaneAngleMeasure : IfcDerivedMeasureValue, IfcValue {
		public int[] Value;
		public override string ToString() {
			return string.Format("IfcCompoundPlaneAngleMeasure({0})", Value);
		}
	}
	public struct IfcContextDependentMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcContextDependentMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The count is an int, so 12 prints IfcCountMeasure(12) and nothing above int.MaxValue
	/// (2147483647) can be held.
	/// </summary>
	public struct IfcCountMeasure : IfcMeasureValue, IfcValue {
		public int Value;
		public override string ToString() {
			return string.Format("IfcCountMeasure({0})", Value);
		}
	}
	public struct IfcCurvatureMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcCurvatureMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int with no marker interface; the struct stores any int, and the default prints
	/// IfcDayInMonthNumber(0).
	/// </summary>
	public struct IfcDayInMonthNumber {
		public int Value;
		public override string ToString() {
			return string.Format("IfcDayInMonthNumber({0})", Value);
		}
	}
	/// <summary>
	/// Has the same shape as IfcDayInMonthNumber: one int field and no marker interface.
	/// </summary>
	public struct IfcDaylightSavingHour {
		public int Value;
		public override string ToString() {
			return string.Format("IfcDaylightSavingHour({0})", Value);
		}
	}
	/// <summary>
	/// Of the structs implementing IfcSizeSelect, this one holds text instead of a number; a
	/// default instance prints IfcDescriptiveMeasure() because its null string formats as empty.
	/// </summary>
	public struct IfcDescriptiveMeasure : IfcMeasureValue, IfcValue, IfcSizeSelect {
		public string Value;
		public override string ToString() {
			return string.Format("IfcDescriptiveMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Stores an int with no marker interface, so it can be used only where IfcDimensionCount
	/// itself is expected.
	/// </summary>
	public struct IfcDimensionCount {
		public int Value;
		public override string ToString() {
			return string.Format("IfcDimensionCount({0})", Value);
		}
	}
	public struct IfcDoseEquivalentMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcDoseEquivalentMeasure({0})", Value);
		}
	}
	public struct IfcDynamicViscosityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcDynamicViscosityMeasure({0})", Value);
		}
	}
	public struct IfcElectricCapacitanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricCapacitanceMeasure({0})", Value);
		}
	}
	public struct IfcElectricChargeMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricChargeMeasure({0})", Value);
		}
	}
	public struct IfcElectricConductanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricConductanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue, while the capacitance, charge, conductance, resistance and
	/// voltage structs around it implement IfcDerivedMeasureValue, so only this one fits
	/// IfcMeasureValue slots.
	/// </summary>
	public struct IfcElectricCurrentMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricCurrentMeasure({0})", Value);
		}
	}
	public struct IfcElectricResistanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricResistanceMeasure({0})", Value);
		}
	}
	public struct IfcElectricVoltageMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcElectricVoltageMeasure({0})", Value);
		}
	}
	public struct IfcEnergyMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcEnergyMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Like IfcFontVariant and IfcFontWeight, this holds a bare string with no marker interface, so
	/// it fits only where its own type is expected; a null Value prints IfcFontStyle().
	/// </summary>
	public struct IfcFontStyle {
		public string Value;
		public override string ToString() {
			return string.Format("IfcFontStyle({0})", Value);
		}
	}
	public struct IfcFontVariant {
		public string Value;
		public override string ToString() {
			return string.Format("IfcFontVariant({0})", Value);
		}
	}
	public struct IfcFontWeight {
		public string Value;
		public override string ToString() {
			return string.Format("IfcFontWeight({0})", Value);
		}
	}
	public struct IfcForceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcForceMeasure({0})", Value);
		}
	}
	public struct IfcFrequencyMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcFrequencyMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The identifier string is stored exactly as assigned, and a default instance prints
	/// IfcGloballyUniqueId().
	/// </summary>
	public struct IfcGloballyUniqueId {
		public string Value;
		public override string ToString() {
			return string.Format("IfcGloballyUniqueId({0})", Value);
		}
	}
	public struct IfcHeatFluxDensityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcHeatFluxDensityMeasure({0})", Value);
		}
	}
	public struct IfcHeatingValueMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcHeatingValueMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int; like IfcMinuteInHour and IfcSecondInMinute, it has no marker interface.
	/// </summary>
	public struct IfcHourInDay {
		public int Value;
		public override string ToString() {
			return string.Format("IfcHourInDay({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcSimpleValue and IfcValue; a default instance prints IfcIdentifier() because
	/// its null string formats as empty.
	/// </summary>
	public struct IfcIdentifier : IfcSimpleValue, IfcValue {
		public string Value;
		public override string ToString() {
			return string.Format("IfcIdentifier({0})", Value);
		}
	}
	public struct IfcIlluminanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcIlluminanceMeasure({0})", Value);
		}
	}
	public struct IfcInductanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcInductanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// IfcInteger and IfcIntegerCountRateMeasure both hold an int, but only this one implements
	/// IfcSimpleValue.
	/// </summary>
	public struct IfcInteger : IfcSimpleValue, IfcValue {
		public int Value;
		public override string ToString() {
			return string.Format("IfcInteger({0})", Value);
		}
	}
	/// <summary>
	/// Unlike the double-valued derived measures, it stores an int, so a rate such as 2.5 cannot be
	/// held.
	/// </summary>
	public struct IfcIntegerCountRateMeasure : IfcDerivedMeasureValue, IfcValue {
		public int Value;
		public override string ToString() {
			return string.Format("IfcIntegerCountRateMeasure({0})", Value);
		}
	}
	public struct IfcIonConcentrationMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcIonConcentrationMeasure({0})", Value);
		}
	}
	public struct IfcIsothermalMoistureCapacityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcIsothermalMoistureCapacityMeasure({0})", Value);
		}
	}
	public struct IfcKinematicViscosityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcKinematicViscosityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements three interfaces; assigning it to a variable of any of them boxes a copy, so
	/// later changes to the original struct are not seen through the interface.
	/// </summary>
	public struct IfcLabel : IfcConditionCriterionSelect, IfcSimpleValue, IfcValue {
		public string Value;
		public override string ToString() {
			return string.Format("IfcLabel({0})", Value);
		}
	}
	/// <summary>
	/// IfcPositiveLengthMeasure wraps this struct, so a Depth of 200 on IfcZShapeProfileDef prints
	/// IfcPositiveLengthMeasure(IfcLengthMeasure(200)).
	/// </summary>
	public struct IfcLengthMeasure : IfcMeasureValue, IfcValue, IfcSizeSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLengthMeasure({0})", Value);
		}
	}
	public struct IfcLinearForceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLinearForceMeasure({0})", Value);
		}
	}
	public struct IfcLinearMomentMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLinearMomentMeasure({0})", Value);
		}
	}
	public struct IfcLinearStiffnessMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLinearStiffnessMeasure({0})", Value);
		}
	}
	public struct IfcLinearVelocityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLinearVelocityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The text inside the parentheses comes from the ToString of the Logical field type.
	/// </summary>
	public struct IfcLogical : IfcSimpleValue, IfcValue {
		public Logical Value;
		public override string ToString() {
			return string.Format("IfcLogical({0})", Value);
		}
	}
	public struct IfcLuminousFluxMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLuminousFluxMeasure({0})", Value);
		}
	}
	public struct IfcLuminousIntensityDistributionMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLuminousIntensityDistributionMeasure({0})", Value);
		}
	}
	public struct IfcLuminousIntensityMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcLuminousIntensityMeasure({0})", Value);
		}
	}
	public struct IfcMagneticFluxDensityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMagneticFluxDensityMeasure({0})", Value);
		}
	}
	public struct IfcMagneticFluxMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMagneticFluxMeasure({0})", Value);
		}
	}
	public struct IfcMassDensityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMassDensityMeasure({0})", Value);
		}
	}
	public struct IfcMassFlowRateMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMassFlowRateMeasure({0})", Value);
		}
	}
	public struct IfcMassMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMassMeasure({0})", Value);
		}
	}
	public struct IfcMassPerLengthMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMassPerLengthMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int, so fractional minutes cannot be stored, whereas IfcSecondInMinute holds a
	/// double.
	/// </summary>
	public struct IfcMinuteInHour {
		public int Value;
		public override string ToString() {
			return string.Format("IfcMinuteInHour({0})", Value);
		}
	}
	public struct IfcModulusOfElasticityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcModulusOfElasticityMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfLinearSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcModulusOfLinearSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfRotationalSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcModulusOfRotationalSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcModulusOfSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcModulusOfSubgradeReactionMeasure({0})", Value);
		}
	}
	public struct IfcMoistureDiffusivityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMoistureDiffusivityMeasure({0})", Value);
		}
	}
	public struct IfcMolecularWeightMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMolecularWeightMeasure({0})", Value);
		}
	}
	public struct IfcMomentOfInertiaMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMomentOfInertiaMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Also implements IfcAppliedValueSelect, a slot it shares with IfcRatioMeasure; both hold a
	/// double.
	/// </summary>
	public struct IfcMonetaryMeasure : IfcAppliedValueSelect, IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcMonetaryMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int with no marker interface, like IfcDayInMonthNumber and IfcYearNumber.
	/// </summary>
	public struct IfcMonthInYearNumber {
		public int Value;
		public override string ToString() {
			return string.Format("IfcMonthInYearNumber({0})", Value);
		}
	}
	/// <summary>
	/// Wraps IfcRatioMeasure, so reaching the number takes Value.Value, and 0.5 prints
	/// IfcNormalisedRatioMeasure(IfcRatioMeasure(0.5)). It is the only struct here implementing
	/// IfcColourOrFactor.
	/// </summary>
	public struct IfcNormalisedRatioMeasure : IfcColourOrFactor, IfcMeasureValue, IfcValue, IfcSizeSelect {
		public IfcRatioMeasure Value;
		public override string ToString() {
			return string.Format("IfcNormalisedRatioMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Stores an int, so a value such as 2.5 cannot be held here, while IfcReal can hold it.
	/// </summary>
	public struct IfcNumericMeasure : IfcMeasureValue, IfcValue {
		public int Value;
		public override string ToString() {
			return string.Format("IfcNumericMeasure({0})", Value);
		}
	}
	public struct IfcPHMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcPHMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The only struct here implementing IfcTrimmingSelect, so it is the one that can fill a
	/// trimming slot with a double.
	/// </summary>
	public struct IfcParameterValue : IfcMeasureValue, IfcValue, IfcTrimmingSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcParameterValue({0})", Value);
		}
	}
	public struct IfcPlanarForceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcPlanarForceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Also implements IfcOrientationSelect; IfcPositivePlaneAngleMeasure wraps this struct but
	/// does not implement that interface.
	/// </summary>
	public struct IfcPlaneAngleMeasure : IfcMeasureValue, IfcValue, IfcOrientationSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcPlaneAngleMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Being a struct lets IfcZShapeProfileDef declare FilletRadius and EdgeRadius as nullable; a
	/// default instance prints IfcPositiveLengthMeasure(IfcLengthMeasure(0)).
	/// </summary>
	public struct IfcPositiveLengthMeasure : IfcHatchLineDistanceSelect, IfcMeasureValue, IfcValue, IfcSizeSelect {
		/// <summary>
		/// Because properties return copies, profile.Depth.Value = x does not compile; assign a
		/// whole new IfcPositiveLengthMeasure to the property instead.
		/// </summary>
		public IfcLengthMeasure Value;
		public override string ToString() {
			return string.Format("IfcPositiveLengthMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Value is an IfcPlaneAngleMeasure, so an angle of 1.2 prints
	/// IfcPositivePlaneAngleMeasure(IfcPlaneAngleMeasure(1.2)).
	/// </summary>
	public struct IfcPositivePlaneAngleMeasure : IfcMeasureValue, IfcValue {
		public IfcPlaneAngleMeasure Value;
		public override string ToString() {
			return string.Format("IfcPositivePlaneAngleMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Has the same inner type, IfcRatioMeasure, as IfcNormalisedRatioMeasure; the two differ in
	/// type and interfaces, not in the data they store.
	/// </summary>
	public struct IfcPositiveRatioMeasure : IfcMeasureValue, IfcValue, IfcSizeSelect {
		public IfcRatioMeasure Value;
		public override string ToString() {
			return string.Format("IfcPositiveRatioMeasure({0})", Value);
		}
	}
	public struct IfcPowerMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcPowerMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds a bare string with no marker interface; a null Value prints IfcPresentableText().
	/// </summary>
	public struct IfcPresentableText {
		public string Value;
		public override string ToString() {
			return string.Format("IfcPresentableText({0})", Value);
		}
	}
	public struct IfcPressureMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcPressureMeasure({0})", Value);
		}
	}
	public struct IfcRadioActivityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcRadioActivityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Serves as the inner field of IfcNormalisedRatioMeasure and IfcPositiveRatioMeasure, so its
	/// ToString output appears nested inside theirs.
	/// </summary>
	public struct IfcRatioMeasure : IfcAppliedValueSelect, IfcMeasureValue, IfcValue, IfcSizeSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcRatioMeasure({0})", Value);
		}
	}
	public struct IfcReal : IfcSimpleValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcReal({0})", Value);
		}
	}
	public struct IfcRotationalFrequencyMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcRotationalFrequencyMeasure({0})", Value);
		}
	}
	public struct IfcRotationalMassMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcRotationalMassMeasure({0})", Value);
		}
	}
	public struct IfcRotationalStiffnessMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcRotationalStiffnessMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Unlike IfcHourInDay and IfcMinuteInHour, the seconds field is a double, so 30.5 prints
	/// IfcSecondInMinute(30.5) with the current culture's decimal separator.
	/// </summary>
	public struct IfcSecondInMinute {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSecondInMinute({0})", Value);
		}
	}
	public struct IfcSectionModulusMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSectionModulusMeasure({0})", Value);
		}
	}
	public struct IfcSectionalAreaIntegralMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSectionalAreaIntegralMeasure({0})", Value);
		}
	}
	public struct IfcShearModulusMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcShearModulusMeasure({0})", Value);
		}
	}
	public struct IfcSolidAngleMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSolidAngleMeasure({0})", Value);
		}
	}
	public struct IfcSoundPowerMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSoundPowerMeasure({0})", Value);
		}
	}
	public struct IfcSoundPressureMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSoundPressureMeasure({0})", Value);
		}
	}
	public struct IfcSpecificHeatCapacityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSpecificHeatCapacityMeasure({0})", Value);
		}
	}
	/// <summary>
	/// IfcSpecularExponent and IfcSpecularRoughness both hold a double and implement only
	/// IfcSpecularHighlightSelect, so in that slot the runtime type, not the value, tells them
	/// apart.
	/// </summary>
	public struct IfcSpecularExponent : IfcSpecularHighlightSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSpecularExponent({0})", Value);
		}
	}
	public struct IfcSpecularRoughness : IfcSpecularHighlightSelect {
		public double Value;
		public override string ToString() {
			return string.Format("IfcSpecularRoughness({0})", Value);
		}
	}
	public struct IfcTemperatureGradientMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcTemperatureGradientMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The only struct here implementing IfcMetricValueSelect; its null default prints IfcText().
	/// </summary>
	public struct IfcText : IfcMetricValueSelect, IfcSimpleValue, IfcValue {
		public string Value;
		public override string ToString() {
			return string.Format("IfcText({0})", Value);
		}
	}
	/// <summary>
	/// IfcTextAlignment, IfcTextDecoration, IfcTextFontName and IfcTextTransformation each hold a
	/// bare string with no marker interface.
	/// </summary>
	public struct IfcTextAlignment {
		public string Value;
		public override string ToString() {
			return string.Format("IfcTextAlignment({0})", Value);
		}
	}
	public struct IfcTextDecoration {
		public string Value;
		public override string ToString() {
			return string.Format("IfcTextDecoration({0})", Value);
		}
	}
	public struct IfcTextFontName {
		public string Value;
		public override string ToString() {
			return string.Format("IfcTextFontName({0})", Value);
		}
	}
	public struct IfcTextTransformation {
		public string Value;
		public override string ToString() {
			return string.Format("IfcTextTransformation({0})", Value);
		}
	}
	public struct IfcThermalAdmittanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermalAdmittanceMeasure({0})", Value);
		}
	}
	public struct IfcThermalConductivityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermalConductivityMeasure({0})", Value);
		}
	}
	public struct IfcThermalExpansionCoefficientMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermalExpansionCoefficientMeasure({0})", Value);
		}
	}
	public struct IfcThermalResistanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermalResistanceMeasure({0})", Value);
		}
	}
	public struct IfcThermalTransmittanceMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermalTransmittanceMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue, while IfcTemperatureGradientMeasure implements
	/// IfcDerivedMeasureValue.
	/// </summary>
	public struct IfcThermodynamicTemperatureMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcThermodynamicTemperatureMeasure({0})", Value);
		}
	}
	public struct IfcTimeMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcTimeMeasure({0})", Value);
		}
	}
	/// <summary>
	/// The time stamp is an int, so its range runs from int.MinValue to int.MaxValue (2147483647),
	/// and a default instance prints IfcTimeStamp(0).
	/// </summary>
	public struct IfcTimeStamp : IfcDerivedMeasureValue, IfcValue {
		public int Value;
		public override string ToString() {
			return string.Format("IfcTimeStamp({0})", Value);
		}
	}
	public struct IfcTorqueMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcTorqueMeasure({0})", Value);
		}
	}
	public struct IfcVaporPermeabilityMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcVaporPermeabilityMeasure({0})", Value);
		}
	}
	public struct IfcVolumeMeasure : IfcMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcVolumeMeasure({0})", Value);
		}
	}
	public struct IfcVolumetricFlowRateMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcVolumetricFlowRateMeasure({0})", Value);
		}
	}
	public struct IfcWarpingConstantMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcWarpingConstantMeasure({0})", Value);
		}
	}
	public struct IfcWarpingMomentMeasure : IfcDerivedMeasureValue, IfcValue {
		public double Value;
		public override string ToString() {
			return string.Format("IfcWarpingMomentMeasure({0})", Value);
		}
	}
	/// <summary>
	/// Holds an int with no marker interface, so the default prints IfcYearNumber(0) and negative
	/// numbers can be stored.
	/// </summary>
	public struct IfcYearNumber {
		public int Value;
		public override string ToString() {
			return string.Format("IfcYearNumber({0})", Value);
		}
	}
}
