namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcVertexPoint entity.
  /// </summary>
  public class IfcVertexPoint : IfcVertex {

    /// <summary>
    /// Gets and sets the point that defines the location of the vertex.
    /// </summary>
    public IfcPoint VertexGeometry { get; set; }

    #region IFC Initializing

    /// <summary>
    /// The record holds exactly one parameter, the point reference. The base IfcVertex takes none,
    /// so it gets an empty list.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcVertexPoint", 1, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // Stores the referenced point entity rather than coordinates, so the vertex shares the
        // point object with other items that reference it.
        VertexGeometry = document.ParseEntity<IfcPoint>(args[0]);
      }
    }

    #endregion

  }
}
