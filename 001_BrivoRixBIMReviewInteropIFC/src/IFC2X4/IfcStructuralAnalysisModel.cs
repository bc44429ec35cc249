using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural analysis model is an abstract collection of the physical model and/or the analytical model and/or the load cases and load combinations
  /// </summary>
  public class IfcStructuralAnalysisModel : IfcSystem
  {
    /// <summary>
    /// Predefined generic type for a structural analysis model that is specified in the enumeration IfcAnalysisModelTypeEnum
    /// </summary>
    public IfcAnalysisModelTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Orientation of the plane in which a two-dimensional analysis is carried out
    /// </summary>
    public IfcAxis2Placement3D OrientationOf2DPlane { get; set; }
    /// <summary>
    /// Load groups that are applied to this analysis model
    /// </summary>
    public IfcStructuralLoadGroup[] LoadedBy { get; set; }
    /// <summary>
    /// Result groups that belong to this analysis model
    /// </summary>
    public IfcStructuralResultGroup[] HasResults { get; set; }
    /// <summary>
    /// Object placement shared by the items of this analysis model
    /// </summary>
    public IfcObjectPlacement SharedPlacement { get; set; }
    /// <summary>
    /// Ten parameters: five inherited system attributes at indices 0 to 4, then five model
    /// attributes.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralAnalysisModel", 10, args))
      {
        // Only five arguments go to the base; indices 5 to 9 are read below in this fixed order.
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
        PredefinedType = document.ParseEnum<IfcAnalysisModelTypeEnum>(args[5]);
        OrientationOf2DPlane = document.ParseEntity<IfcAxis2Placement3D>(args[6]);
        // LoadedBy and HasResults are lists of references, parsed into arrays of resolved
        // entities.
        LoadedBy = document.ParseEntityList<IfcStructuralLoadGroup>(args[7]);
        HasResults = document.ParseEntityList<IfcStructuralResultGroup>(args[8]);
        // SharedPlacement is the last positional parameter, at index 9.
        SharedPlacement = document.ParseEntity<IfcObjectPlacement>(args[9]);
      }
    }
  }
}
