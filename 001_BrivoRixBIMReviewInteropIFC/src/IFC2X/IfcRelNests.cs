namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelNests entity.
  /// </summary>
  public class IfcRelNests : IfcRelDecomposes {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. All six parameters are forwarded unchanged to IfcRelDecomposes.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelNests", 6, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
    }

    #endregion

  }
}
