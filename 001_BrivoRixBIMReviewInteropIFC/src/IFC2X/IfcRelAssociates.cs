namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssociates entity.
  /// </summary>
  public class IfcRelAssociates : IfcRelationship {

    /// <summary>
    /// Gets and sets the the set of objects to which this relationship applies.
    /// </summary>
    public IfcRoot[] RelatedObjects { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Five parameters: four root parameters, then the objects being associated.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssociates", 5, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // Typed as IfcRoot references, so type objects as well as occurrences can be associated.
        RelatedObjects = document.ParseEntityList<IfcRoot>(args[4]);
      }
    }

    #endregion

  }
}
