namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A static load representing a statically applied set of constant and gradient temperatures.
  /// </summary>
  public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
  {
    /// <summary>
    /// The uniform component of the temperature variation increment.
    /// </summary>
    public IfcThermodynamicTemperatureMeasure? DeltaTConstant { get; set; }
    /// <summary>
    /// The temperature difference between the top and bottom of the structural member. A positive DeltaTy indicates that the temperature is non-uniform such that the top of the member has a higher temperature than the bottom of the member.
    /// </summary>
    public IfcThermodynamicTemperatureMeasure? DeltaTY { get; set; }
    /// <summary>
    /// The temperature difference between the left side and right side of the structural member, looking in the direction of the local x-axis. A positive DeltaTz indicates that the temperature is non-uniform such that the left side of the member has a higher temperature than the right side of the member.
    /// </summary>
    public IfcThermodynamicTemperatureMeasure? DeltaTZ { get; set; }
    /// <summary>
    /// Four parameters: the inherited name, then the constant and the two gradient temperature
    /// components.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadTemperature", 4, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // All three components are optional; an unset one stays null rather than becoming a zero
        // temperature difference.
        DeltaTConstant = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[1]);
        DeltaTY = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
        // DeltaTZ is read from the last parameter at index 3.
        DeltaTZ = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
      }
    }
  }
}
