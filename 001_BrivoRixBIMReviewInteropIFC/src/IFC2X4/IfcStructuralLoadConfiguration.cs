namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural load defined by a specified set of load or result values applied at discrete locations.
  /// </summary>
  public class IfcStructuralLoadConfiguration : IfcStructuralLoad
  {
    /// <summary>
    /// Load or result values that make up this configuration.
    /// </summary>
    public IfcStructuralLoadOrResult[] Values { get; set; }
    /// <summary>
    /// Optional locations, given as length measures, at which the Values apply.
    /// </summary>
    public IfcLengthMeasure[] Locations { get; set; }
    /// <summary>
    /// Three parameters: the inherited name, a list of values and a list of locations.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadConfiguration", 3, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // Values are references to load or result entities; Locations are plain length measures
        // parsed as values.
        Values = document.ParseEntityList<IfcStructuralLoadOrResult>(args[1]);
        Locations = document.ParseValueList<IfcLengthMeasure>(args[2]);
      }
    }
  }
}
