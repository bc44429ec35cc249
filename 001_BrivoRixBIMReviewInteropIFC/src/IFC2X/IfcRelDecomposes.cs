namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelDecomposes entity.
  /// </summary>
  public class IfcRelDecomposes : IfcRelationship {

    /// <summary>
    /// Gets and sets the composition object which owns the decomposition relationship.
    /// </summary>
    public IfcObject RelatingObject { get; set; }

    /// <summary>
    /// Gets and sets the list of the decomposed parts.
    /// </summary>
    public IfcObject[] RelatedObjects { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: four root parameters, then the whole object and its parts.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelDecomposes", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        RelatingObject = document.ParseEntity<IfcObject>(args[4]);
        // The parts keep file order, which matters for nesting relationships.
        RelatedObjects = document.ParseEntityList<IfcObject>(args[5]);
      }
    }

    #endregion

  }
}
