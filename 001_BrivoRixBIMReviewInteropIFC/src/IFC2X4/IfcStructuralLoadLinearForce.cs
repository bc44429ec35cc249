namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A static load with a specific set of linear forces and moments applied per unit length.
  /// </summary>
  public class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic
  {
    /// <summary>
    /// Linear force applied in the positive x direction in the local coordinate system. 
    /// </summary>
    public IfcLinearForceMeasure? LinearForceX { get; set; }
    /// <summary>
    /// Linear force applied in the positive y direction in the local coordinate system. 
    /// </summary>
    public IfcLinearForceMeasure? LinearForceY { get; set; }
    /// <summary>
    /// Linear force applied in the positive z direction in the local coordinate system. 
    /// </summary>
    public IfcLinearForceMeasure? LinearForceZ { get; set; }
    /// <summary>
    /// Linear moment applied about the x axis in the local coordinate system.
    /// </summary>
    public IfcLinearMomentMeasure? LinearMomentX { get; set; }
    /// <summary>
    /// Linear moment applied about the y axis in the local coordinate system.
    /// </summary>
    public IfcLinearMomentMeasure? LinearMomentY { get; set; }
    /// <summary>
    /// Linear moment applied about the z axis in the local coordinate system.
    /// </summary>
    public IfcLinearMomentMeasure? LinearMomentZ { get; set; }
    /// <summary>
    /// Seven parameters: the inherited name, then three forces and three moments in x, y, z order.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadLinearForce", 7, args))
      {
        // Only the name at index 0 goes to the base, which forwards it up to IfcStructuralLoad.
        base.InitFromDocumentText(document, args[0]);
        // Each component is optional; an unset one is null, which is distinct from a zero force.
        LinearForceX = document.ParseNullableValue<IfcLinearForceMeasure>(args[1]);
        LinearForceY = document.ParseNullableValue<IfcLinearForceMeasure>(args[2]);
        LinearForceZ = document.ParseNullableValue<IfcLinearForceMeasure>(args[3]);
        // Moments follow forces, so index 4 is about x, 5 about y and 6 about z.
        LinearMomentX = document.ParseNullableValue<IfcLinearMomentMeasure>(args[4]);
        LinearMomentY = document.ParseNullableValue<IfcLinearMomentMeasure>(args[5]);
        LinearMomentZ = document.ParseNullableValue<IfcLinearMomentMeasure>(args[6]);
      }
    }
  }
}
