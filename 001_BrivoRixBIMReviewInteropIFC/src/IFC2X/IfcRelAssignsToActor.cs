namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToActor entity.
  /// </summary>
  public class IfcRelAssignsToActor : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcActor"/> that is the target of the relationship.
    /// </summary>
    public IfcActor RelatingActor { get; set; }

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcActorRole"/> that specifies what to be done by the actor.
    /// </summary>
    public IfcActorRole ActingRole { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Eight parameters: six for IfcRelAssigns, then the actor and an optional role.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToActor", 8, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingActor = document.ParseEntity<IfcActor>(args[6]);
        // The role may be absent. In that case the role from the actor's person applies.
        ActingRole = document.ParseEntity<IfcActorRole>(args[7]);
      }
    }

    #endregion

  }
}
