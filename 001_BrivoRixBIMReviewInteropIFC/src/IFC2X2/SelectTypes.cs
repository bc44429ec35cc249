namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// The IFC2x2 SELECT type IfcActorSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcActorSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcAppliedValueSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcAppliedValueSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcBooleanOperand: the entities and values it admits implement it.
    /// </summary>
    public interface IfcBooleanOperand
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcCharacterSpacingSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCharacterSpacingSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcCharacterStyleSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCharacterStyleSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcClassificationNotationSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcClassificationNotationSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcColour: the entities and values it admits implement it.
    /// </summary>
    public interface IfcColour
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcColourOrFactor: the entities and values it admits implement it.
    /// </summary>
    public interface IfcColourOrFactor
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcConditionCriterionSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcConditionCriterionSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcCsgSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCsgSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcCurveFontOrScaledCurveFontSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCurveFontOrScaledCurveFontSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcCurveStyleFontSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCurveStyleFontSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcDateTimeSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDateTimeSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcDefinedSymbolSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDefinedSymbolSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcDerivedMeasureValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDerivedMeasureValue
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcDocumentSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDocumentSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcDraughtingCalloutElement: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDraughtingCalloutElement
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcFillAreaStyleTileShapeSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcFillAreaStyleTileShapeSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcFillStyleSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcFillStyleSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcFontSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcFontSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcGeometricSetSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcGeometricSetSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcLayeredItem: the entities and values it admits implement it.
    /// </summary>
    public interface IfcLayeredItem
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcLibrarySelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcLibrarySelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcLightDistributionDataSourceSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcLightDistributionDataSourceSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcMaterialSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMaterialSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcMeasureValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMeasureValue
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcMetricValueSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMetricValueSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcObjectReferenceSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcObjectReferenceSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcPresentationStyleSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcPresentationStyleSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcShell: the entities and values it admits implement it.
    /// </summary>
    public interface IfcShell
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcSimpleValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSimpleValue
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcSizeSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSizeSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcSpecularHighlightSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSpecularHighlightSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcStructuralActivityAssignmentSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcStructuralActivityAssignmentSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcSurfaceStyleElementSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSurfaceStyleElementSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcSymbolStyleSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSymbolStyleSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcTextStyleSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcTextStyleSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcTrimmingSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcTrimmingSelect
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcUnit: the entities and values it admits implement it.
    /// </summary>
    public interface IfcUnit
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcValue
    {
    }

    /// <summary>
    /// The IFC2x2 SELECT type IfcVectorOrDirection: the entities and values it admits implement it.
    /// </summary>
    public interface IfcVectorOrDirection
    {
    }
}
