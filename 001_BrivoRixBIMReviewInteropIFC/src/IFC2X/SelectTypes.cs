namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The IFC2x SELECT type IfcActorSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcActorSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcBooleanOperand: the entities and values it admits implement it.
    /// </summary>
    public interface IfcBooleanOperand
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcClassificationNotationSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcClassificationNotationSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcCostModifierValueSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCostModifierValueSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcCsgSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcCsgSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcDateTimeSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDateTimeSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcDerivedMeasureValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDerivedMeasureValue
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcDocumentSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcDocumentSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcFMStandardSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcFMStandardSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcGeometricSetSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcGeometricSetSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcLibrarySelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcLibrarySelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcMaterialSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMaterialSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcMeasureValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMeasureValue
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcMetricValueSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcMetricValueSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcObjectReferenceSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcObjectReferenceSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcShell: the entities and values it admits implement it.
    /// </summary>
    public interface IfcShell
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcSimpleValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcSimpleValue
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcStyledItemSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcStyledItemSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcTrimmingSelect: the entities and values it admits implement it.
    /// </summary>
    public interface IfcTrimmingSelect
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcUnit: the entities and values it admits implement it.
    /// </summary>
    public interface IfcUnit
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcValue: the entities and values it admits implement it.
    /// </summary>
    public interface IfcValue
    {
    }

    /// <summary>
    /// The IFC2x SELECT type IfcVectorOrDirection: the entities and values it admits implement it.
    /// </summary>
    public interface IfcVectorOrDirection
    {
    }
}
