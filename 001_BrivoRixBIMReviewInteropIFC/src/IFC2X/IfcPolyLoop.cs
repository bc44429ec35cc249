namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcPolyLoop entity.
  /// </summary>
  public class IfcPolyLoop : IfcLoop {

    /// <summary>
    /// Gets and sets the list of points.
    /// </summary>
    public IfcCartesianPoint[] Polygon { get; set; }

    #region IFC Initializing

    /// <summary>
    /// One parameter, an ordered point list. The base IfcLoop accepts none.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcPolyLoop", 1, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // The polygon is closed implicitly from the last point back to the first, so the first
        // point is not repeated.
        Polygon = document.ParseEntityList<IfcCartesianPoint>(args[0]);
      }
    }

    #endregion

  }
}
