namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// Structural load that are statically applied to the model with no consideration of any variability with time.
  /// </summary>
  public class IfcStructuralLoadStatic : IfcStructuralLoadOrResult
  {
    /// <summary>
    /// One parameter, the name, forwarded through IfcStructuralLoadOrResult.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadStatic", 1, args))
      {
        base.InitFromDocumentText(document, args[0]);
      }
    }
  }
}
