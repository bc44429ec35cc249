namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcControl entity.
  /// </summary>
  public class IfcControl : IfcObject {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. It passes the five IfcObject parameters through.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcControl", 5, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
    }

    #endregion

  }
}
