namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcLoop entity.
  /// </summary>
  public class IfcLoop : IfcTopologicalRepresentationItem {

    #region IFC Initializing

    /// <summary>
    /// Abstract-style supertype with no attributes. The record must have exactly zero parameters.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcLoop", 0, args))
        base.InitFromDocumentText(document, new string[0]);
    }

    #endregion

  }
}
