namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelDefinesByType entity.
  /// </summary>
  public class IfcRelDefinesByType : IfcRelDefines {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcTypeObject"/> that is the target of the relationship.
    /// </summary>
    public IfcTypeObject RelatingType { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters. The first five go to IfcRelDefines, then the type object follows.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelDefinesByType", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        RelatingType = document.ParseEntity<IfcTypeObject>(args[5]);
      }
    }

    #endregion

  }
}
