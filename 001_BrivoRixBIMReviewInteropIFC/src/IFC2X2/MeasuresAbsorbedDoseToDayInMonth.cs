/*
 * Defines IFC2X2 measure and simple value types as structs, each wrapping one public Value field.
 * Most hold a double; counts and day numbers hold an int, IfcBoolean holds a bool, and
 * IfcComplexNumber and IfcCompoundPlaneAngleMeasure hold arrays. As public non-enum value types in
 * the IFC2X2 namespace, they are what IFC2X2Document registers in mStructs. The interfaces each
 * struct implements mark the select types it can stand in for; IfcDayInMonthNumber implements
 * none. ToString puts the value inside the type name, so an IfcAreaMeasure holding 12.5 prints
 * IfcAreaMeasure(12.5) under a culture with a period decimal point.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public struct IfcAbsorbedDoseMeasure : IfcDerivedMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcAbsorbedDoseMeasure({0})", Value); } }
	public struct IfcAccelerationMeasure : IfcDerivedMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcAccelerationMeasure({0})", Value); } }
	public struct IfcAmountOfSubstanceMeasure : IfcMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcAmountOfSubstanceMeasure({0})", Value); } }
	public struct IfcAngularVelocityMeasure : IfcDerivedMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcAngularVelocityMeasure({0})", Value); } }
	public struct IfcAreaMeasure : IfcMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcAreaMeasure({0})", Value); } }
	public struct IfcBoolean : IfcSimpleValue, IfcValue { public bool Value; public override string ToString() { return string.Format("IfcBoolean({0})", Value); } }
	public struct IfcComplexNumber : IfcMeasureValue, IfcValue { public Double[] Value; public override string ToString() { return string.Format("IfcComplexNumber({0})", Value); } }
	public struct IfcCompoundPlaneAngleMeasure : IfcDerivedMeasureValue, IfcValue { public int[] Value; public override string ToString() { return string.Format("IfcCompoundPlaneAngleMeasure({0})", Value); } }
	public struct IfcContextDependentMeasure : IfcMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcContextDependentMeasure({0})", Value); } }
	public struct IfcCountMeasure : IfcMeasureValue, IfcValue { public int Value; public override string ToString() { return string.Format("IfcCountMeasure({0})", Value); } }
	public struct IfcCurvatureMeasure : IfcDerivedMeasureValue, IfcValue { public Double Value; public override string ToString() { return string.Format("IfcCurvatureMeasure({0})", Value); } }
	public struct IfcDayInMonthNumber { public int Value; public override string ToString() { return string.Format("IfcDayInMonthNumber({0})",Value); } }
}
