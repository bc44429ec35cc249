namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural connection condition gives information on the connecting objects, e.g., the specific properties of a fastener.
  /// </summary>
  public class IfcStructuralConnectionCondition : StepEntity
  {
    /// <summary>
    /// An alternative name that may be used as a kind of descriptor for this element
    /// </summary>
    public IfcLabel? Name { get; set; }
    /// <summary>
    /// A single parameter, the optional name; the base gets no arguments.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralConnectionCondition", 1, args))
      {
        // The base is called with no arguments because StepEntity takes none of this record's
        // parameters.
        base.InitFromDocumentText(document);
        Name = document.ParseNullableValue<IfcLabel>(args[0]);
      }
    }
  }
}
