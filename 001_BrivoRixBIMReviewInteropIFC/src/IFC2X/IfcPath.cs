namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcPath entity.
  /// </summary>
  public class IfcPath : IfcTopologicalRepresentationItem {

    /// <summary>
    /// Gets and sets the list of connected edges that define the path. The items are ordered along the path direction, such that each edge’s EdgeEnd is connected
    /// to the next edge’s EdgeStart.
    /// </summary>
    public IfcOrientedEdge[] EdgeList { get; set; }

    #region IFC Initializing

    /// <summary>
    /// One parameter, an ordered list of oriented edges. Order matters because each edge's end must
    /// meet the next edge's start.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcPath", 1, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // The list order is kept exactly as read from the file. Reordering would break edge
        // connectivity.
        EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
      }
    }

    #endregion

  }
}
