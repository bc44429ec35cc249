namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToProduct entity.
  /// </summary>
  public class IfcRelAssignsToProduct : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcProduct"/> that is the target of the relationship.
    /// </summary>
    public IfcProduct RelatingProduct { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters: the six IfcRelAssigns parameters plus the target product.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToProduct", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingProduct = document.ParseEntity<IfcProduct>(args[6]);
      }
    }

    #endregion

  }
}
