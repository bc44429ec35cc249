namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcObject entity.
  /// </summary>
  public class IfcObject : IfcRoot {

    /// <summary>
    /// Gets and sets the type label for the <see cref="IfcObject"/> which is intended to be used in addition or instead of <see cref="IfcRoot.Name"/>.
    /// </summary>
    public IfcLabel? ObjectType { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Five parameters: the four IfcRoot attributes plus an optional object type label.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcObject", 5, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // Nullable, so an omitted type label stays null instead of an empty label.
        ObjectType = document.ParseNullableValue<IfcLabel>(args[4]);
      }
    }

    #endregion

  }
}
