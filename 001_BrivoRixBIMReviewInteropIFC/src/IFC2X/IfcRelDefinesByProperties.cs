namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelDefinesByProperties entity.
  /// </summary>
  public class IfcRelDefinesByProperties : IfcRelDefines {

    /// <summary>
    /// Gets and sets the property definition values and property templates that hold the property or property template definitions that are assigned using the relationship.
    /// </summary>
    public IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters. The first five, including the related objects list, go to IfcRelDefines.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelDefinesByProperties", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // The single property set applied to every object in the related objects list.
        RelatingPropertyDefinition = document.ParseEntity<IfcPropertySetDefinition>(args[5]);
      }
    }

    #endregion

  }
}
