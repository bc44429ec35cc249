namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToResource entity.
  /// </summary>
  public class IfcRelAssignsToResource : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcResource"/> that is the target of the relationship.
    /// </summary>
    public IfcResource RelatingResource { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters: the six IfcRelAssigns parameters plus the target resource.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToResource", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingResource = document.ParseEntity<IfcResource>(args[6]);
      }
    }

    #endregion

  }
}
