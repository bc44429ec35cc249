namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssociatesLibrary entity.
  /// </summary>
  public class IfcRelAssociatesLibrary : IfcRelAssociates {

    /// <summary>
    /// Gets and sets the reference to the stored library element that shall be associated with the object.
    /// </summary>
    public IfcLibrarySelect RelatingLibrary { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters. The first five go to IfcRelAssociates, then the library select follows.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssociatesLibrary", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        RelatingLibrary = document.ParseSelectType<IfcLibrarySelect>(args[5]);
      }
    }

    #endregion

  }
}
