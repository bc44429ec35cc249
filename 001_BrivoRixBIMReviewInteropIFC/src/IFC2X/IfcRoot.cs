namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRoot entity.
  /// </summary>
  public class IfcRoot : StepEntity {

    /// <summary>
    /// Gets and sets the <see cref="IfcGloballyUniqueId"/> representing the <see cref="IfcRoot"/> object to identify this object instance across applications.
    /// </summary>
    public IfcGloballyUniqueId GlobalId { get; set; }

    /// <summary>
    /// Gets and sets the <see cref="IfcOwnerHistory"/> data needed for bookkeeping purposes.
    /// </summary>
    public IfcOwnerHistory OwnerHistory { get; set; }

    /// <summary>
    /// Gets and sets the alphanumeric name of this <see cref="IfcRoot"/> object instance.
    /// </summary>
    public IfcLabel? Name { get; set; }

    /// <summary>
    /// Gets and sets the descriptive text for this <see cref="IfcRoot"/> object instance.
    /// </summary>
    public IfcText? Description { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Root of the object hierarchy, with four parameters. Every subtype slices its arguments so
    /// that indices 0 to 3 always arrive here.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRoot", 4, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // The global id is required and is what identifies the instance across applications. It is
        // parsed as a value, not a reference.
        GlobalId = document.ParseValue<IfcGloballyUniqueId>(args[0]);
        // The owner history is an entity reference, so many objects can share one history record.
        OwnerHistory = document.ParseEntity<IfcOwnerHistory>(args[1]);
        Name = document.ParseNullableValue<IfcLabel>(args[2]);
        // The name and description are optional. Omitted values leave the properties null.
        Description = document.ParseNullableValue<IfcText>(args[3]);
      }
    }

    #endregion

  }
}
