namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToGroup entity.
  /// </summary>
  public class IfcRelAssignsToGroup : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcGroup"/> that is the target of the relationship.
    /// </summary>
    public IfcGroup RelatingGroup { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters: the six IfcRelAssigns parameters plus the target group.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToGroup", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingGroup = document.ParseEntity<IfcGroup>(args[6]);
      }
    }

    #endregion

  }
}
