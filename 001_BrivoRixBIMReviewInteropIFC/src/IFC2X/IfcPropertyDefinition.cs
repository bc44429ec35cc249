namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcPropertyDefinition entity.
  /// </summary>
  public class IfcPropertyDefinition : IfcRoot {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. It passes the four root parameters straight through.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcPropertyDefinition", 4, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
    }

    #endregion

  }
}
