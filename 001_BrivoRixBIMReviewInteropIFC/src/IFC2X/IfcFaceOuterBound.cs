namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcFaceOuterBound entity.
  /// </summary>
  public class IfcFaceOuterBound : IfcFaceBound {

    #region IFC Initializing

    /// <summary>
    /// No extra attributes. Both parameters pass through unchanged so IfcFaceBound can parse the
    /// loop and the orientation.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcFaceOuterBound", 2, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1] });
    }

    #endregion

  }
}
