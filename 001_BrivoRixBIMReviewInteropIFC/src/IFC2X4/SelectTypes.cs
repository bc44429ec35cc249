namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Select types of the IFC4 schema. An entity or value struct that may stand in a select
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

    public interface IfcBendingParameterSelect
    {
    }

    public interface IfcBooleanOperand
    {
    }

    // Not in IFC4: a select of IFC2X3 that the classes of this folder still use.
    public interface IfcCharacterStyleSelect
    {
    }

    public interface IfcClassificationReferenceSelect
    {
    }

    public interface IfcClassificationSelect
    {
    }

    public interface IfcColour : IfcFillStyleSelect, IfcSymbolStyleSelect
    {
    }

    public interface IfcColourOrFactor
    {
    }

    public interface IfcCoordinateReferenceSystemSelect
    {
    }

    public interface IfcCsgSelect
    {
    }

    public interface IfcCurveFontOrScaledCurveFontSelect
    {
    }

    public interface IfcCurveOnSurface
    {
    }

    public interface IfcCurveOrEdgeCurve
    {
    }

    public interface IfcCurveStyleFontSelect : IfcCurveFontOrScaledCurveFontSelect
    {
    }

    // Not in IFC4: a select of IFC2X3 that the classes of this folder still use.
    public interface IfcDefinedSymbolSelect
    {
    }

    public interface IfcDefinitionSelect
    {
    }

    public interface IfcDerivedMeasureValue : IfcValue
    {
    }

    public interface IfcDocumentSelect
    {
    }

    // Not in IFC4: a select of IFC2X3 that the classes of this folder still use.
    public interface IfcFillAreaStyleTileShapeSelect
    {
    }

    public interface IfcFillStyleSelect
    {
    }

    public interface IfcGeometricSetSelect
    {
    }

    public interface IfcGridPlacementDirectionSelect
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

    public interface IfcModulusOfRotationalSubgradeReactionSelect
    {
    }

    public interface IfcModulusOfSubgradeReactionSelect
    {
    }

    public interface IfcModulusOfTranslationalSubgradeReactionSelect
    {
    }

    public interface IfcObjectReferenceSelect
    {
    }

    public interface IfcPointOrVertexPoint
    {
    }

    public interface IfcPresentationStyleSelect
    {
    }

    public interface IfcProcessSelect
    {
    }

    public interface IfcProductSelect
    {
    }

    public interface IfcResourceObjectSelect
    {
    }

    public interface IfcResourceSelect
    {
    }

    public interface IfcRotationalStiffnessSelect
    {
    }

    public interface IfcShell
    {
    }

    public interface IfcSizeSelect
    {
    }

    public interface IfcSolidOrShell
    {
    }

    public interface IfcSpaceBoundarySelect
    {
    }

    public interface IfcSpecularHighlightSelect
    {
    }

    public interface IfcStructuralActivityAssignmentSelect
    {
    }

    public interface IfcStyleAssignmentSelect
    {
    }

    public interface IfcSurfaceOrFaceSurface
    {
    }

    public interface IfcSurfaceStyleElementSelect
    {
    }

    // Not in IFC4: a select of IFC2X3 that the classes of this folder still use.
    public interface IfcSymbolStyleSelect
    {
    }

    public interface IfcTextFontSelect
    {
    }

    // Not in IFC4: a select of IFC2X3 that the classes of this folder still use.
    public interface IfcTextStyleSelect
    {
    }

    public interface IfcTimeOrRatioSelect
    {
    }

    public interface IfcTranslationalStiffnessSelect
    {
    }

    public interface IfcTrimmingSelect
    {
    }

    public interface IfcUnit
    {
    }

    public interface IfcValue : IfcAppliedValueSelect, IfcMetricValueSelect
    {
    }

    public interface IfcVectorOrDirection
    {
    }

    public interface IfcWarpingStiffnessSelect
    {
    }
}
