/*
 * Each IFC4 defined type is a small struct with one public field Value and a ToString that prints
 * the type name with the value in brackets. The select interfaces declared beside these structs
 * are attached here, and IfcMeasureValue and IfcDerivedMeasureValue both derive IfcValue, which in
 * turn derives IfcAppliedValueSelect and IfcMetricValueSelect, so every measure struct fits all of
 * those slots at once. No struct has a constructor, validation or shared state, so a fresh value
 * carries its default: 0, false or null. Where one struct holds another, ToString nests the two
 * names, as in IfcPositiveInteger(IfcInteger(3)).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Defined types of the IFC4 schema. Each wraps its underlying value in the field Value, which
    /// is filled by name when the record is read; a type defined on another defined type holds that
    /// type. A type that may stand in a select implements the select's interface.
    /// </summary>
    public struct IfcAbsorbedDoseMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAbsorbedDoseMeasure({0})", Value); } }
    /// <summary>
    /// Because IfcDerivedMeasureValue derives IfcValue, this struct can also be assigned to a field
    /// typed IfcValue, IfcAppliedValueSelect or IfcMetricValueSelect; the same chain holds for
    /// every other struct here that implements IfcDerivedMeasureValue.
    /// </summary>
    public struct IfcAccelerationMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAccelerationMeasure({0})", Value); } }
    /// <summary>
    /// IfcMeasureValue and IfcDerivedMeasureValue both match a test for IfcValue, so code that must
    /// tell base measures from derived ones has to test against those two interfaces, not against
    /// IfcValue.
    /// </summary>
    public struct IfcAmountOfSubstanceMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAmountOfSubstanceMeasure({0})", Value); } }
    public struct IfcAngularVelocityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAngularVelocityMeasure({0})", Value); } }
    public struct IfcAreaDensityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAreaDensityMeasure({0})", Value); } }
    /// <summary>
    /// string.Format formats the double with the current culture, so Value 12.5 gives
    /// "IfcAreaMeasure(12.5)" under an invariant culture but "IfcAreaMeasure(12,5)" under a culture
    /// with a decimal comma; the same applies to every double-valued struct.
    /// </summary>
    public struct IfcAreaMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcAreaMeasure({0})", Value); } }
    /// <summary>
    /// The binary content stays a string here, with no conversion to bytes; a default instance has
    /// a null Value, which string.Format writes as empty text, giving "IfcBinary()".
    /// </summary>
    public struct IfcBinary : IfcValue { public string Value; public override string ToString() { return string.Format("IfcBinary({0})", Value); } }
    /// <summary>
    /// With six stiffness and subgrade-reaction selects plus IfcValue, a field typed as one of
    /// those selects may hold either this flag or a numeric measure, and consumers tell them apart
    /// only by a type test such as "is IfcBoolean". A default instance holds false, the same as an
    /// explicit false.
    /// </summary>
    public struct IfcBoolean : IfcModulusOfRotationalSubgradeReactionSelect, IfcModulusOfSubgradeReactionSelect, IfcModulusOfTranslationalSubgradeReactionSelect, IfcRotationalStiffnessSelect, IfcTranslationalStiffnessSelect, IfcValue, IfcWarpingStiffnessSelect { public bool Value; public override string ToString() { return string.Format("IfcBoolean({0})", Value); } }
    /// <summary>
    /// The text sits two fields deep (x.Value.Value), and ToString nests: a label of "center"
    /// prints as "IfcBoxAlignment(IfcLabel(center))". With no select interface, it fits only a
    /// field declared with this exact type.
    /// </summary>
    public struct IfcBoxAlignment { public IfcLabel Value; public override string ToString() { return string.Format("IfcBoxAlignment({0})", Value); } }
    /// <summary>
    /// Any int is accepted, including zero and negatives; nothing here checks a range, and no
    /// select interface is implemented.
    /// </summary>
    public struct IfcCardinalPointReference { public int Value; public override string ToString() { return string.Format("IfcCardinalPointReference({0})", Value); } }
    /// <summary>
    /// Value is an array reference, so copying the struct shares the same elements between both
    /// copies, and default struct equality compares the array by reference, not by contents.
    /// ToString formats the array object itself, so it prints the array's type name, as in
    /// "IfcComplexNumber(System.Double[])", not the numbers; nothing fixes the array length.
    /// </summary>
    public struct IfcComplexNumber : IfcMeasureValue { public double[] Value; public override string ToString() { return string.Format("IfcComplexNumber({0})", Value); } }
    /// <summary>
    /// Like IfcComplexNumber, this holds an array reference with no length check; a default
    /// instance has a null array and prints as "IfcCompoundPlaneAngleMeasure()".
    /// </summary>
    public struct IfcCompoundPlaneAngleMeasure : IfcDerivedMeasureValue { public int[] Value; public override string ToString() { return string.Format("IfcCompoundPlaneAngleMeasure({0})", Value); } }
    public struct IfcContextDependentMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcContextDependentMeasure({0})", Value); } }
    /// <summary>
    /// The count is a double, not an int, so a value such as 2.5 is kept as is.
    /// </summary>
    public struct IfcCountMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcCountMeasure({0})", Value); } }
    public struct IfcCurvatureMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcCurvatureMeasure({0})", Value); } }
    /// <summary>
    /// Dates and times in these string structs are kept as the text they were given; no parsing or
    /// format check happens here.
    /// </summary>
    public struct IfcDate : IfcValue { public string Value; public override string ToString() { return string.Format("IfcDate({0})", Value); } }
    public struct IfcDateTime : IfcValue { public string Value; public override string ToString() { return string.Format("IfcDateTime({0})", Value); } }
    /// <summary>
    /// No range check: 0 or 32 is stored unchanged, and with no select interface this type fits
    /// only fields declared with it.
    /// </summary>
    public struct IfcDayInMonthNumber { public int Value; public override string ToString() { return string.Format("IfcDayInMonthNumber({0})", Value); } }
    public struct IfcDayInWeekNumber { public int Value; public override string ToString() { return string.Format("IfcDayInWeekNumber({0})", Value); } }
    /// <summary>
    /// Among these structs this is the only text-valued one that implements IfcSizeSelect, so code
    /// reading a size select cannot assume a number and must type-test before using Value as a
    /// double.
    /// </summary>
    public struct IfcDescriptiveMeasure : IfcMeasureValue, IfcSizeSelect { public string Value; public override string ToString() { return string.Format("IfcDescriptiveMeasure({0})", Value); } }
    public struct IfcDimensionCount { public int Value; public override string ToString() { return string.Format("IfcDimensionCount({0})", Value); } }
    public struct IfcDoseEquivalentMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcDoseEquivalentMeasure({0})", Value); } }
    /// <summary>
    /// IfcTimeOrRatioSelect is implemented both by this string-valued struct and by the
    /// double-valued IfcRatioMeasure, so that select can hold text or a number.
    /// </summary>
    public struct IfcDuration : IfcTimeOrRatioSelect, IfcValue { public string Value; public override string ToString() { return string.Format("IfcDuration({0})", Value); } }
    public struct IfcDynamicViscosityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcDynamicViscosityMeasure({0})", Value); } }
    public struct IfcElectricCapacitanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricCapacitanceMeasure({0})", Value); } }
    public struct IfcElectricChargeMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricChargeMeasure({0})", Value); } }
    public struct IfcElectricConductanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricConductanceMeasure({0})", Value); } }
    public struct IfcElectricCurrentMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricCurrentMeasure({0})", Value); } }
    public struct IfcElectricResistanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricResistanceMeasure({0})", Value); } }
    public struct IfcElectricVoltageMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcElectricVoltageMeasure({0})", Value); } }
    public struct IfcEnergyMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcEnergyMeasure({0})", Value); } }
    /// <summary>
    /// The font and text-style strings have no select interface, so they never appear through a
    /// select field, only as attributes declared with their own type.
    /// </summary>
    public struct IfcFontStyle { public string Value; public override string ToString() { return string.Format("IfcFontStyle({0})", Value); } }
    public struct IfcFontVariant { public string Value; public override string ToString() { return string.Format("IfcFontVariant({0})", Value); } }
    public struct IfcFontWeight { public string Value; public override string ToString() { return string.Format("IfcFontWeight({0})", Value); } }
    public struct IfcForceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcForceMeasure({0})", Value); } }
    public struct IfcFrequencyMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcFrequencyMeasure({0})", Value); } }
    /// <summary>
    /// The identifier is stored as given, with no check of length or characters; a default instance
    /// holds null.
    /// </summary>
    public struct IfcGloballyUniqueId { public string Value; public override string ToString() { return string.Format("IfcGloballyUniqueId({0})", Value); } }
    public struct IfcHeatFluxDensityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcHeatFluxDensityMeasure({0})", Value); } }
    public struct IfcHeatingValueMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcHeatingValueMeasure({0})", Value); } }
    public struct IfcIdentifier : IfcValue { public string Value; public override string ToString() { return string.Format("IfcIdentifier({0})", Value); } }
    public struct IfcIlluminanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcIlluminanceMeasure({0})", Value); } }
    public struct IfcInductanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcInductanceMeasure({0})", Value); } }
    /// <summary>
    /// Value is a 32-bit int, so any integer outside that range cannot be held here;
    /// IfcPositiveInteger wraps this struct rather than an int.
    /// </summary>
    public struct IfcInteger : IfcValue { public int Value; public override string ToString() { return string.Format("IfcInteger({0})", Value); } }
    /// <summary>
    /// Unlike most derived measures, which hold a double, this rate is an int.
    /// </summary>
    public struct IfcIntegerCountRateMeasure : IfcDerivedMeasureValue { public int Value; public override string ToString() { return string.Format("IfcIntegerCountRateMeasure({0})", Value); } }
    public struct IfcIonConcentrationMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcIonConcentrationMeasure({0})", Value); } }
    public struct IfcIsothermalMoistureCapacityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcIsothermalMoistureCapacityMeasure({0})", Value); } }
    public struct IfcKinematicViscosityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcKinematicViscosityMeasure({0})", Value); } }
    /// <summary>
    /// IfcBoxAlignment holds this struct as its Value; a default label is null and prints as
    /// "IfcLabel()".
    /// </summary>
    public struct IfcLabel : IfcValue { public string Value; public override string ToString() { return string.Format("IfcLabel({0})", Value); } }
    /// <summary>
    /// The identifier sits two fields deep, and ToString nests both names, for example
    /// "IfcLanguageId(IfcIdentifier(en))".
    /// </summary>
    public struct IfcLanguageId { public IfcIdentifier Value; public override string ToString() { return string.Format("IfcLanguageId({0})", Value); } }
    /// <summary>
    /// IfcBendingParameterSelect is shared with IfcPlaneAngleMeasure and both hold a double, so
    /// only the runtime type says whether a value read from that select is a length or an angle.
    /// IfcNonNegativeLengthMeasure and IfcPositiveLengthMeasure wrap this struct.
    /// </summary>
    public struct IfcLengthMeasure : IfcBendingParameterSelect, IfcMeasureValue, IfcSizeSelect { public double Value; public override string ToString() { return string.Format("IfcLengthMeasure({0})", Value); } }
    public struct IfcLinearForceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLinearForceMeasure({0})", Value); } }
    public struct IfcLinearMomentMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLinearMomentMeasure({0})", Value); } }
    /// <summary>
    /// IfcTranslationalStiffnessSelect is shared with IfcBoolean, so that select holds either this
    /// stiffness or a flag.
    /// </summary>
    public struct IfcLinearStiffnessMeasure : IfcDerivedMeasureValue, IfcTranslationalStiffnessSelect { public double Value; public override string ToString() { return string.Format("IfcLinearStiffnessMeasure({0})", Value); } }
    public struct IfcLinearVelocityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLinearVelocityMeasure({0})", Value); } }
    /// <summary>
    /// ToString prints whatever the Logical value's own ToString returns inside the brackets.
    /// </summary>
    public struct IfcLogical : IfcValue { public Logical Value; public override string ToString() { return string.Format("IfcLogical({0})", Value); } }
    public struct IfcLuminousFluxMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLuminousFluxMeasure({0})", Value); } }
    public struct IfcLuminousIntensityDistributionMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLuminousIntensityDistributionMeasure({0})", Value); } }
    public struct IfcLuminousIntensityMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcLuminousIntensityMeasure({0})", Value); } }
    public struct IfcMagneticFluxDensityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMagneticFluxDensityMeasure({0})", Value); } }
    public struct IfcMagneticFluxMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMagneticFluxMeasure({0})", Value); } }
    public struct IfcMassDensityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMassDensityMeasure({0})", Value); } }
    public struct IfcMassFlowRateMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMassFlowRateMeasure({0})", Value); } }
    public struct IfcMassMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMassMeasure({0})", Value); } }
    public struct IfcMassPerLengthMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMassPerLengthMeasure({0})", Value); } }
    public struct IfcModulusOfElasticityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcModulusOfElasticityMeasure({0})", Value); } }
    public struct IfcModulusOfLinearSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcModulusOfTranslationalSubgradeReactionSelect { public double Value; public override string ToString() { return string.Format("IfcModulusOfLinearSubgradeReactionMeasure({0})", Value); } }
    public struct IfcModulusOfRotationalSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcModulusOfRotationalSubgradeReactionSelect { public double Value; public override string ToString() { return string.Format("IfcModulusOfRotationalSubgradeReactionMeasure({0})", Value); } }
    public struct IfcModulusOfSubgradeReactionMeasure : IfcDerivedMeasureValue, IfcModulusOfSubgradeReactionSelect { public double Value; public override string ToString() { return string.Format("IfcModulusOfSubgradeReactionMeasure({0})", Value); } }
    public struct IfcMoistureDiffusivityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMoistureDiffusivityMeasure({0})", Value); } }
    public struct IfcMolecularWeightMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMolecularWeightMeasure({0})", Value); } }
    public struct IfcMomentOfInertiaMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMomentOfInertiaMeasure({0})", Value); } }
    /// <summary>
    /// Money is held as a binary double, so a decimal amount such as 0.1 is not stored exactly and
    /// sums can differ slightly from decimal arithmetic.
    /// </summary>
    public struct IfcMonetaryMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcMonetaryMeasure({0})", Value); } }
    public struct IfcMonthInYearNumber { public int Value; public override string ToString() { return string.Format("IfcMonthInYearNumber({0})", Value); } }
    /// <summary>
    /// The sign is not checked: -1 is stored unchanged. Tracing ToString with an inner length of
    /// 2.5 gives "IfcNonNegativeLengthMeasure(IfcLengthMeasure(2.5))".
    /// </summary>
    public struct IfcNonNegativeLengthMeasure : IfcMeasureValue { public IfcLengthMeasure Value; public override string ToString() { return string.Format("IfcNonNegativeLengthMeasure({0})", Value); } }
    /// <summary>
    /// Nothing keeps the inner ratio within any range. Besides size and measure slots, this struct
    /// fits IfcColourOrFactor, so a field of that select may hold this number.
    /// </summary>
    public struct IfcNormalisedRatioMeasure : IfcColourOrFactor, IfcMeasureValue, IfcSizeSelect { public IfcRatioMeasure Value; public override string ToString() { return string.Format("IfcNormalisedRatioMeasure({0})", Value); } }
    public struct IfcNumericMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcNumericMeasure({0})", Value); } }
    public struct IfcPHMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcPHMeasure({0})", Value); } }
    /// <summary>
    /// IfcTrimmingSelect can take this parameter value directly; consumers type-test to find it
    /// among other implementers.
    /// </summary>
    public struct IfcParameterValue : IfcMeasureValue, IfcTrimmingSelect { public double Value; public override string ToString() { return string.Format("IfcParameterValue({0})", Value); } }
    public struct IfcPlanarForceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcPlanarForceMeasure({0})", Value); } }
    public struct IfcPlaneAngleMeasure : IfcBendingParameterSelect, IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcPlaneAngleMeasure({0})", Value); } }
    /// <summary>
    /// Positivity is not enforced; a default instance holds an inner 0 and prints as
    /// "IfcPositiveInteger(IfcInteger(0))".
    /// </summary>
    public struct IfcPositiveInteger : IfcValue { public IfcInteger Value; public override string ToString() { return string.Format("IfcPositiveInteger({0})", Value); } }
    /// <summary>
    /// A default instance holds length 0, which is not positive, and nothing here rejects it.
    /// Interfaces of the wrapped IfcLengthMeasure are not inherited: this struct fits
    /// IfcHatchLineDistanceSelect but not IfcBendingParameterSelect.
    /// </summary>
    public struct IfcPositiveLengthMeasure : IfcHatchLineDistanceSelect, IfcMeasureValue, IfcSizeSelect { public IfcLengthMeasure Value; public override string ToString() { return string.Format("IfcPositiveLengthMeasure({0})", Value); } }
    /// <summary>
    /// Wrapping IfcPlaneAngleMeasure does not pass on its IfcBendingParameterSelect, so this struct
    /// is only an IfcMeasureValue.
    /// </summary>
    public struct IfcPositivePlaneAngleMeasure : IfcMeasureValue { public IfcPlaneAngleMeasure Value; public override string ToString() { return string.Format("IfcPositivePlaneAngleMeasure({0})", Value); } }
    /// <summary>
    /// This struct fits IfcSizeSelect but not IfcTimeOrRatioSelect, even though its inner
    /// IfcRatioMeasure fits both; the sign is not checked.
    /// </summary>
    public struct IfcPositiveRatioMeasure : IfcMeasureValue, IfcSizeSelect { public IfcRatioMeasure Value; public override string ToString() { return string.Format("IfcPositiveRatioMeasure({0})", Value); } }
    public struct IfcPowerMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcPowerMeasure({0})", Value); } }
    public struct IfcPresentableText { public string Value; public override string ToString() { return string.Format("IfcPresentableText({0})", Value); } }
    public struct IfcPressureMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcPressureMeasure({0})", Value); } }
    public struct IfcRadioActivityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcRadioActivityMeasure({0})", Value); } }
    /// <summary>
    /// The same double can be placed in three selects (measure, size, time-or-ratio), so its
    /// meaning depends on the field it is read from.
    /// </summary>
    public struct IfcRatioMeasure : IfcMeasureValue, IfcSizeSelect, IfcTimeOrRatioSelect { public double Value; public override string ToString() { return string.Format("IfcRatioMeasure({0})", Value); } }
    /// <summary>
    /// Any double is accepted, including NaN and infinities, since no check is made.
    /// </summary>
    public struct IfcReal : IfcValue { public double Value; public override string ToString() { return string.Format("IfcReal({0})", Value); } }
    public struct IfcRotationalFrequencyMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcRotationalFrequencyMeasure({0})", Value); } }
    public struct IfcRotationalMassMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcRotationalMassMeasure({0})", Value); } }
    public struct IfcRotationalStiffnessMeasure : IfcDerivedMeasureValue, IfcRotationalStiffnessSelect { public double Value; public override string ToString() { return string.Format("IfcRotationalStiffnessMeasure({0})", Value); } }
    public struct IfcSectionModulusMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSectionModulusMeasure({0})", Value); } }
    public struct IfcSectionalAreaIntegralMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSectionalAreaIntegralMeasure({0})", Value); } }
    public struct IfcShearModulusMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcShearModulusMeasure({0})", Value); } }
    public struct IfcSolidAngleMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSolidAngleMeasure({0})", Value); } }
    public struct IfcSoundPowerLevelMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSoundPowerLevelMeasure({0})", Value); } }
    public struct IfcSoundPowerMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSoundPowerMeasure({0})", Value); } }
    public struct IfcSoundPressureLevelMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSoundPressureLevelMeasure({0})", Value); } }
    public struct IfcSoundPressureMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSoundPressureMeasure({0})", Value); } }
    public struct IfcSpecificHeatCapacityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcSpecificHeatCapacityMeasure({0})", Value); } }
    /// <summary>
    /// IfcSpecularExponent and IfcSpecularRoughness both hold a double in the same select, so only
    /// the runtime type says which one a stored value is.
    /// </summary>
    public struct IfcSpecularExponent : IfcSpecularHighlightSelect { public double Value; public override string ToString() { return string.Format("IfcSpecularExponent({0})", Value); } }
    public struct IfcSpecularRoughness : IfcSpecularHighlightSelect { public double Value; public override string ToString() { return string.Format("IfcSpecularRoughness({0})", Value); } }
    public struct IfcTemperatureGradientMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcTemperatureGradientMeasure({0})", Value); } }
    public struct IfcTemperatureRateOfChangeMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcTemperatureRateOfChangeMeasure({0})", Value); } }
    public struct IfcText : IfcValue { public string Value; public override string ToString() { return string.Format("IfcText({0})", Value); } }
    /// <summary>
    /// The alignment, decoration and transformation strings are stored without checking them
    /// against any set of allowed words.
    /// </summary>
    public struct IfcTextAlignment { public string Value; public override string ToString() { return string.Format("IfcTextAlignment({0})", Value); } }
    public struct IfcTextDecoration { public string Value; public override string ToString() { return string.Format("IfcTextDecoration({0})", Value); } }
    public struct IfcTextFontName { public string Value; public override string ToString() { return string.Format("IfcTextFontName({0})", Value); } }
    public struct IfcTextTransformation { public string Value; public override string ToString() { return string.Format("IfcTextTransformation({0})", Value); } }
    public struct IfcThermalAdmittanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermalAdmittanceMeasure({0})", Value); } }
    public struct IfcThermalConductivityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermalConductivityMeasure({0})", Value); } }
    public struct IfcThermalExpansionCoefficientMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermalExpansionCoefficientMeasure({0})", Value); } }
    public struct IfcThermalResistanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermalResistanceMeasure({0})", Value); } }
    public struct IfcThermalTransmittanceMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermalTransmittanceMeasure({0})", Value); } }
    public struct IfcThermodynamicTemperatureMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcThermodynamicTemperatureMeasure({0})", Value); } }
    public struct IfcTime : IfcValue { public string Value; public override string ToString() { return string.Format("IfcTime({0})", Value); } }
    public struct IfcTimeMeasure : IfcMeasureValue { public double Value; public override string ToString() { return string.Format("IfcTimeMeasure({0})", Value); } }
    /// <summary>
    /// The timestamp is a 32-bit int, unlike IfcDateTime, which keeps text.
    /// </summary>
    public struct IfcTimeStamp : IfcValue { public int Value; public override string ToString() { return string.Format("IfcTimeStamp({0})", Value); } }
    public struct IfcTorqueMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcTorqueMeasure({0})", Value); } }
    /// <summary>
    /// The reference is stored as plain text with no validation and no select interface.
    /// </summary>
    public struct IfcURIReference { public string Value; public override string ToString() { return string.Format("IfcURIReference({0})", Value); } }
    /// <summary>
    /// Assigning any of these structs to a select field boxes a copy, so later changes to Value on
    /// a local variable do not alter the value the select field holds.
    /// </summary>
    public struct IfcVaporPermeabilityMeasure : IfcDerivedMeasureValue { public double Value; public override string ToString() { return string.Format("IfcVaporPermeabilityMeasure({0})", Value); } }
}
