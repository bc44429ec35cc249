namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssociatesDocument entity.
  /// </summary>
  public class IfcRelAssociatesDocument : IfcRelAssociates {

    /// <summary>
    /// Gets and sets the reference to the managed document at a specific revision state. Among others the document can be used for document
    /// based signal assignments.
    /// </summary>
    public IfcDocumentSelect RelatingDocument { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters. The first five go to IfcRelAssociates, then the document select follows.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssociatesDocument", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // A select value, because it may reference document information or a document reference.
        RelatingDocument = document.ParseSelectType<IfcDocumentSelect>(args[5]);
      }
    }

    #endregion

  }
}
