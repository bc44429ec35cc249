namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A static load with a specified set of discrete force values applied at a single location.
  /// </summary>
  public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
  {
    /// <summary>
    /// Structural force value applied in X-direction.
    /// </summary>
    public IfcForceMeasure? ForceX { get; set; }
    /// <summary>
    /// Structural force value applied in Y-direction.
    /// </summary>
    public IfcForceMeasure? ForceY { get; set; }
    /// <summary>
    /// Structural force value applied in Z-direction.
    /// </summary>
    public IfcForceMeasure? ForceZ { get; set; }
    /// <summary>
    /// Structural moment value applied around X-axis. 
    /// </summary>
    public IfcTorqueMeasure? MomentX { get; set; }
    /// <summary>
    /// Structural moment value applied around Y-axis.
    /// </summary>
    public IfcTorqueMeasure? MomentY { get; set; }
    /// <summary>
    /// Structural moment value applied around Z-axis.
    /// </summary>
    public IfcTorqueMeasure? MomentZ { get; set; }
    /// <summary>
    /// Seven parameters: the inherited name, three forces at indices 1 to 3, then three moments at
    /// 4 to 6.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadSingleForce", 7, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // Every component is optional; null means unset rather than a zero value.
        ForceX = document.ParseNullableValue<IfcForceMeasure>(args[1]);
        ForceY = document.ParseNullableValue<IfcForceMeasure>(args[2]);
        ForceZ = document.ParseNullableValue<IfcForceMeasure>(args[3]);
        // Moments are torque measures, kept separate from the force measures above.
        MomentX = document.ParseNullableValue<IfcTorqueMeasure>(args[4]);
        MomentY = document.ParseNullableValue<IfcTorqueMeasure>(args[5]);
        MomentZ = document.ParseNullableValue<IfcTorqueMeasure>(args[6]);
      }
    }
  }
}
