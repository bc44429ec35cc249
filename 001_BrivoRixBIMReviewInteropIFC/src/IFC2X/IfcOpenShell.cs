namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcOpenShell entity.
  /// </summary>
  public class IfcOpenShell : IfcConnectedFaceSet, IfcShell {

    #region IFC Initializing

    /// <summary>
    /// One parameter, the face list. It is forwarded whole to IfcConnectedFaceSet, which parses it.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcOpenShell", 1, args))
        base.InitFromDocumentText(document, new string[] { args[0] });
    }

    #endregion

  }
}
