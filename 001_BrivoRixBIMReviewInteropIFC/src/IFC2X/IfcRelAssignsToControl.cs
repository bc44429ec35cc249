namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToControl entity.
  /// </summary>
  public class IfcRelAssignsToControl : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcControl"/> that is the target of the relationship.
    /// </summary>
    public IfcControl RelatingControl { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters: the six IfcRelAssigns parameters plus the target control.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToControl", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingControl = document.ParseEntity<IfcControl>(args[6]);
      }
    }

    #endregion

  }
}
