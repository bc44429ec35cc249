/*
 * Defines measure structs that each wrap one double and print as the type name with the value in
 * parentheses. The warping moment struct also implements IfcWarpingStiffnessSelect.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// For a Value of 2.5, ToString gives IfcVolumeMeasure(2.5). String.Format uses the current
    /// culture, so the decimal separator may differ.
    /// </summary>
    public struct IfcVolumeMeasure : IfcMeasureValue { public double Value;  public override string ToString() { return String.Format("IfcVolumeMeasure({0})", Value); } }
    public struct IfcVolumetricFlowRateMeasure : IfcDerivedMeasureValue { public double Value;  public override string ToString() { return String.Format("IfcVolumetricFlowRateMeasure({0})", Value); } }
    public struct IfcWarpingConstantMeasure : IfcDerivedMeasureValue { public double Value;  public override string ToString() { return String.Format("IfcWarpingConstantMeasure({0})", Value); } }
    public struct IfcWarpingMomentMeasure : IfcDerivedMeasureValue, IfcWarpingStiffnessSelect { public double Value;  public override string ToString() { return String.Format("IfcWarpingMomentMeasure({0})", Value); } }
}
