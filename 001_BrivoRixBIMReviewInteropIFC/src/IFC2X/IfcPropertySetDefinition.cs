namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcPropertySetDefinition entity.
  /// </summary>
  public class IfcPropertySetDefinition : IfcPropertyDefinition {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. The record must have exactly the four root parameters.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcPropertySetDefinition", 4, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
    }

    #endregion

  }
}
