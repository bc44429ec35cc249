namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A static displacement applied at a single location. It provides the translational (linear) displacements along and rotational (angular) displacements around the coordinate axes.
  /// </summary>
  public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
  {
    /// <summary>
    /// Linear displacement in the x-axis direction.
    /// </summary>
    public IfcLengthMeasure? DisplacementX { get; set; }
    /// <summary>
    /// Linear displacement in the y-axis direction.
    /// </summary>
    public IfcLengthMeasure? DisplacementY { get; set; }
    /// <summary>
    /// Linear displacement in the z-axis direction.
    /// </summary>
    public IfcLengthMeasure? DisplacementZ { get; set; }
    /// <summary>
    /// Angular displacement around the x-axis direction.
    /// </summary>
    public IfcPlaneAngleMeasure? RotationalDisplacementRX { get; set; }
    /// <summary>
    /// Angular displacement around the y-axis direction.
    /// </summary>
    public IfcPlaneAngleMeasure? RotationalDisplacementRY { get; set; }
    /// <summary>
    /// Angular displacement around the z-axis direction.
    /// </summary>
    public IfcPlaneAngleMeasure? RotationalDisplacementRZ { get; set; }
    /// <summary>
    /// Seven parameters: the inherited name, three linear displacements, then three rotations.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadSingleDisplacement", 7, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // Displacements are length measures and may be null when unset.
        DisplacementX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
        DisplacementY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
        DisplacementZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
        // Rotations use plane angle measures, at indices 4 to 6 in x, y, z order.
        RotationalDisplacementRX = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[4]);
        RotationalDisplacementRY = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[5]);
        RotationalDisplacementRZ = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[6]);
      }
    }
  }
}
