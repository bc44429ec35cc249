namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural load is the source for the representation of loads in terms of forces and moments to be used in numerical analysis.
  /// </summary>
  public class IfcStructuralLoad : StepEntity
  {
    /// <summary>
    /// An alternative name that may be used as a kind of descriptor of the object.
    /// </summary>
    public IfcLabel? Name { get; set; }
    /// <summary>
    /// One parameter, the optional name; subclasses forward index 0 here.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoad", 1, args))
      {
        // StepEntity takes none of the parameters, so the base call has no arguments.
        base.InitFromDocumentText(document);
        Name = document.ParseNullableValue<IfcLabel>(args[0]);
      }
    }
  }
}
