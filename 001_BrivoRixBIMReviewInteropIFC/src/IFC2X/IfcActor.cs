namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcActor entity.
  /// </summary>
  public class IfcActor : IfcObject {

    /// <summary>
    /// Gets and sets the the person or organization, to which the actor object is related. A reference to a person is required together with an
    /// optional reference to one or more organizations, to which the person is related to. If no role is given (via a reference to IfcActorRole),
    /// then the role as specified by the person's role description applies. The role provided by the person role applies also if an IfcActorRole
    /// object instance is contained which has the <see cref="IfcActorRole.Role"/> attribute set to USERDEFINED and <see cref="IfcActorRole.UserDefinedRole"/> omitted.
    /// </summary>
    public IfcActorSelect TheActor { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: five for IfcObject plus the actor select.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcActor", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // A select value that may reference a person, an organization or both, so it is parsed as
        // a select type rather than a single entity type.
        TheActor = document.ParseSelectType<IfcActorSelect>(args[5]);
      }
    }

    #endregion

  }
}
