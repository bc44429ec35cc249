namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcApplication entity.
  /// </summary>
  public class IfcApplication : StepEntity {

    /// <summary>
    /// Gets and sets the organization that manages the deployment of the application.
    /// </summary>
    public IfcOrganization ApplicationDeveloper { get; set; }

    /// <summary>
    /// Gets and sets the revision identifier of the application.
    /// </summary>
    public IfcLabel Version { get; set; }

    /// <summary>
    /// Gets and sets the publicly known name of the application.
    /// </summary>
    public IfcLabel ApplicationFullName { get; set; }

    /// <summary>
    /// Gets and sets the global identifier of the application.
    /// </summary>
    public IfcIdentifier ApplicationIdentifier { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Four parameters in a fixed order: developer organization, version, full name and identifier.
    /// Swapping indices would silently mix up the labels.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcApplication", 4, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // Entity reference to the developing organization. It is resolved through the document, so
        // a shared organization record yields the shared object.
        ApplicationDeveloper = document.ParseEntity<IfcOrganization>(args[0]);
        // Version, full name and identifier are required values, so the non-nullable parse is used
        // for each.
        Version = document.ParseValue<IfcLabel>(args[1]);
        ApplicationFullName = document.ParseValue<IfcLabel>(args[2]);
        ApplicationIdentifier = document.ParseValue<IfcIdentifier>(args[3]);
      }
    }

    #endregion

  }
}
