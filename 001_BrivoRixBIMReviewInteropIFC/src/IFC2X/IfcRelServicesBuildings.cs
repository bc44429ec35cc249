namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelServicesBuildings entity.
  /// </summary>
  public class IfcRelServicesBuildings : IfcRelConnects {

    /// <summary>
    /// Gets and sets the system to which the building (or the spaces) is serviced.
    /// </summary>
    public IfcSystem RelatingSystem { get; set; }

    /// <summary>
    /// Gets and sets the list of buildings to be attached to the system, serviced by the system.
    /// </summary>
    public IfcBuilding[] RelatedBuildings { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: four root parameters, then the serving system and the buildings it serves.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelServicesBuildings", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        RelatingSystem = document.ParseEntity<IfcSystem>(args[4]);
        // A list of building references. One system may serve several buildings.
        RelatedBuildings = document.ParseEntityList<IfcBuilding>(args[5]);
      }
    }

    #endregion

  }
}
