namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcFace entity.
  /// </summary>
  public class IfcFace : IfcTopologicalRepresentationItem {

    /// <summary>
    /// Gets and sets the list of topological face bounds.
    /// </summary>
    public IfcFaceBound[] Bounds { get; set; }

    #region IFC Initializing

    /// <summary>
    /// One parameter, a list of bound references. The base topological item consumes none.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcFace", 1, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // The list may hold one outer bound plus inner bounds (holes). The order is kept as
        // written in the file.
        Bounds = document.ParseEntityList<IfcFaceBound>(args[0]);
      }
    }

    #endregion

  }
}
