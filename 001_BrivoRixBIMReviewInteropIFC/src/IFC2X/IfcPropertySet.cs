namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcPropertySet entity.
  /// </summary>
  public class IfcPropertySet : IfcPropertySetDefinition {

    /// <summary>
    /// Gets and sets the properties collected within the property set.
    /// </summary>
    public IfcProperty[] HasProperties { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Five parameters: four root parameters plus the list of contained properties.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcPropertySet", 5, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // Properties keep file order. Duplicate names are not filtered here.
        HasProperties = document.ParseEntityList<IfcProperty>(args[4]);
      }
    }

    #endregion

  }
}
