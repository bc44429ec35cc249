namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcVertex entity.
  /// </summary>
  public class IfcVertex : IfcTopologicalRepresentationItem {

    #region IFC Initializing

    /// <summary>
    /// Takes no attributes of its own. The record must have exactly zero parameters, and the base
    /// class is given an empty list.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcVertex", 0, args))
        base.InitFromDocumentText(document, new string[0]);
    }

    #endregion

  }
}
