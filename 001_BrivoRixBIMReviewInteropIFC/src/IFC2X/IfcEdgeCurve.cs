namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcEdgeCurve entity.
  /// </summary>
  public class IfcEdgeCurve : IfcEdge {

    /// <summary>
    /// Gets and sets the geometric definition of an edge.
    /// </summary>
    public IfcCurve EdgeGeometry { get; set; }

    /// <summary>
    /// Gets and sets the relationship between the underlying geometry and the edge direction.
    /// </summary>
    public bool SameSense { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Four parameters. The first two go to IfcEdge (start and end vertex), then the curve and the
    /// sense flag follow in record order.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcEdgeCurve", 4, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1] });
        EdgeGeometry = document.ParseEntity<IfcCurve>(args[2]);
        // If false, the edge runs opposite to the curve's parameter direction, so consumers must
        // reverse traversal.
        SameSense = document.ParseValue<bool>(args[3]);
      }
    }

    #endregion

  }
}
