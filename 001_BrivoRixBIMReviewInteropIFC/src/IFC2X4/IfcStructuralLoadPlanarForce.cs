namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A static load with a specified set of uniform planar forces applied per unit area.
  /// </summary>
  public class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic
  {
    /// <summary>
    /// Planar force that is applied in the positive x direction in local coordinates.
    /// </summary>
    public IfcPlanarForceMeasure? PlanarForceX { get; set; }
    /// <summary>
    /// Planar force that is applied in the positive y direction in local coordinates.
    /// </summary>
    public IfcPlanarForceMeasure? PlanarForceY { get; set; }
    /// <summary>
    /// Planar force that is applied in the positive z direction in local coordinates.
    /// </summary>
    public IfcPlanarForceMeasure? PlanarForceZ { get; set; }
    /// <summary>
    /// Four parameters: the inherited name, then planar forces in x, y and z at indices 1 to 3.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadPlanarForce", 4, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // Each force is optional; null means unset, not zero.
        PlanarForceX = document.ParseNullableValue<IfcPlanarForceMeasure>(args[1]);
        PlanarForceY = document.ParseNullableValue<IfcPlanarForceMeasure>(args[2]);
        PlanarForceZ = document.ParseNullableValue<IfcPlanarForceMeasure>(args[3]);
      }
    }
  }
}
