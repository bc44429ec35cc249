namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcProcess entity.
  /// </summary>
  public class IfcProcess : IfcObject {

    /// <summary>
    /// Gets and sets the carrying out rate per time unit unit of output products.
    /// </summary>
    public IfcMeasureWithUnit Productivity { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: five for IfcObject, then an optional productivity measure.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcProcess", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        Productivity = document.ParseEntity<IfcMeasureWithUnit>(args[5]);
      }
    }

    #endregion

  }
}
