namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// Common supertype of structural loads and of results of a structural analysis.
  /// </summary>
  public class IfcStructuralLoadOrResult : IfcStructuralLoad
  {
    /// <summary>
    /// One parameter, the inherited name, passed straight to the base.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadOrResult", 1, args))
      {
        base.InitFromDocumentText(document, args[0]);
      }
    }
  }
}
