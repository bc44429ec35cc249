namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAggregates entity.
  /// </summary>
  public class IfcRelAggregates : IfcRelDecomposes {

    #region IFC Initializing

    /// <summary>
    /// Adds no attributes. All six parameters are forwarded, since IfcRelDecomposes checks for six.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAggregates", 6, args))
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
    }

    #endregion

  }
}
