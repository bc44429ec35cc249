namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssociatesClassification entity.
  /// </summary>
  public class IfcRelAssociatesClassification : IfcRelAssociates {

    /// <summary>
    /// Gets and sets the the classification reference or system, which provides the information for the associated object.
    /// </summary>
    public IfcClassificationNotationSelect RelatingClassification { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters. The first five go to IfcRelAssociates, then the classification select
    /// follows.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssociatesClassification", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // A select value, because the target may be a classification reference or a notation.
        RelatingClassification = document.ParseSelectType<IfcClassificationNotationSelect>(args[5]);
      }
    }

    #endregion

  }
}
