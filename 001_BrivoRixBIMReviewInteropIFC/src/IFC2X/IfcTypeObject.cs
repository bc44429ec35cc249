namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcTypeObject entity.
  /// </summary>
  public class IfcTypeObject : IfcPropertyDefinition {

    /// <summary>
    /// Gets and sets the the type label for the occurrences that are assigned to the product.If this value is given,
    /// it shall be used for filtering when assigning an actual occurrence of a type object to the actual occurrence
    /// of a product, e.g. assigning a fixed furniture.
    /// </summary>
    public IfcLabel? ApplicableOccurrence { get; set; }

    /// <summary>
    /// Gets and sets the list of propertyset-definitions that cover the characteristics of a type object.
    /// </summary>
    public IfcPropertySetDefinition[] HasPropertySets { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: four for the root, then the applicable occurrence label and the property set
    /// list.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcTypeObject", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        // Optional. When set, it filters which occurrences this type may be assigned to.
        ApplicableOccurrence = document.ParseNullableValue<IfcLabel>(args[4]);
        // A list of references. An empty list is valid for types without property sets.
        HasPropertySets = document.ParseEntityList<IfcPropertySetDefinition>(args[5]);
      }
    }

    #endregion

  }
}
