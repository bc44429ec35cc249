namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelOverridesProperties entity.
  /// </summary>
  public class IfcRelOverridesProperties : IfcRelDefinesByProperties {

    /// <summary>
    /// Gets and sets the properties which override the property definitions assigned within <see cref="IfcRelDefines.RelatedObjects"/>.
    /// </summary>
    public IfcProperty[] OverridingProperties { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters. The first six go to IfcRelDefinesByProperties, then the overriding
    /// properties follow.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelOverridesProperties", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        // These properties take precedence over same-named ones in the property set, for the
        // related objects only.
        OverridingProperties = document.ParseEntityList<IfcProperty>(args[6]);
      }
    }

    #endregion

  }
}
