namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelationship entity.
  /// </summary>
  public class IfcRelationship : IfcRoot {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. It only checks that the four root parameters are present.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelationship", 4, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
    }

    #endregion

  }
}
