namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelDefines entity.
  /// </summary>
  public class IfcRelDefines : IfcRelationship {

    /// <summary>
    /// Gets and sets the list of other objects to which the object relationship applies.
    /// </summary>
    public IfcObject[] RelatedObjects { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Five parameters: four root parameters, then the list of objects the definition applies to.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelDefines", 5, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // All related objects are parsed as IfcObject references, so subtypes are kept as whatever
        // type the document resolves.
        RelatedObjects = document.ParseEntityList<IfcObject>(args[4]);
      }
    }

    #endregion

  }
}
