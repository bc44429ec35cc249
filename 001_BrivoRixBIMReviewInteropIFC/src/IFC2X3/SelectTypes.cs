/*
 * Defines empty marker interfaces, one per select, so a property typed as a select accepts, as the
 * compiler checks, any entity or value type that implements it. The interfaces carry no members,
 * so finding out which member a value actually is takes a type test on the object itself. Where a
 * select derives from others, implementing the narrower one also satisfies the wider ones.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Select types of the IFC2X3 schema. An entity or value struct that may stand in a select
    /// implements its interface; a select that is part of a wider select derives from it.
    /// </summary>
    public interface IfcActorSelect
    {
    }

    public interface IfcAppliedValueSelect
    {
    }

    public interface IfcAxis2Placement
    {
    }

    public interface IfcBooleanOperand
    {
    }

    public interface IfcCharacterStyleSelect
    {
    }

    public interface IfcClassificationNotationSelect
    {
    }

    /// <summary>
    /// Anything implementing IfcColour is accepted both as IfcFillStyleSelect and as
    /// IfcSymbolStyleSelect, with nothing further to implement.
    /// </summary>
    public interface IfcColour : IfcFillStyleSelect, IfcSymbolStyleSelect
    {
    }

    public interface IfcColourOrFactor
    {
    }

    public interface IfcConditionCriterionSelect
    {
    }

    public interface IfcCsgSelect
    {
    }

    public interface IfcCurveFontOrScaledCurveFontSelect
    {
    }

    public interface IfcCurveOrEdgeCurve
    {
    }

    /// <summary>
    /// A curve style font select value also fits wherever IfcCurveFontOrScaledCurveFontSelect is
    /// expected.
    /// </summary>
    public interface IfcCurveStyleFontSelect : IfcCurveFontOrScaledCurveFontSelect
    {
    }

    /// <summary>
    /// IfcDateTimeSelect values also fit where IfcMetricValueSelect is expected.
    /// </summary>
    public interface IfcDateTimeSelect : IfcMetricValueSelect
    {
    }

    public interface IfcDefinedSymbolSelect
    {
    }

    public interface IfcDerivedMeasureValue : IfcValue
    {
    }

    public interface IfcDocumentSelect
    {
    }

    public interface IfcDraughtingCalloutElement
    {
    }

    public interface IfcFillAreaStyleTileShapeSelect
    {
    }

    public interface IfcFillStyleSelect
    {
    }

    public interface IfcGeometricSetSelect
    {
    }

    public interface IfcHatchLineDistanceSelect
    {
    }

    public interface IfcLayeredItem
    {
    }

    public interface IfcLibrarySelect
    {
    }

    public interface IfcLightDistributionDataSourceSelect
    {
    }

    public interface IfcMaterialSelect
    {
    }

    public interface IfcMeasureValue : IfcValue
    {
    }

    public interface IfcMetricValueSelect
    {
    }

    public interface IfcObjectReferenceSelect
    {
    }

    public interface IfcOrientationSelect
    {
    }

    public interface IfcPointOrVertexPoint
    {
    }

    public interface IfcPresentationStyleSelect
    {
    }

    public interface IfcShell
    {
    }

    public interface IfcSimpleValue : IfcValue
    {
    }

    public interface IfcSizeSelect
    {
    }

    public interface IfcSpecularHighlightSelect
    {
    }

    public interface IfcStructuralActivityAssignmentSelect
    {
    }

    public interface IfcSurfaceOrFaceSurface
    {
    }

    public interface IfcSurfaceStyleElementSelect
    {
    }

    public interface IfcSymbolStyleSelect
    {
    }

    public interface IfcTextFontSelect
    {
    }

    public interface IfcTextStyleSelect
    {
    }

    public interface IfcTrimmingSelect
    {
    }

    public interface IfcUnit
    {
    }

    /// <summary>
    /// Common base of IfcMeasureValue, IfcSimpleValue and IfcDerivedMeasureValue, so a member of
    /// any of those fits where an IfcValue is required.
    /// </summary>
    public interface IfcValue
    {
    }

    public interface IfcVectorOrDirection
    {
    }
}
