namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcProject entity.
  /// </summary>
  public class IfcProject : IfcObject {

    /// <summary>
    /// Gets and sets the long name for a project, for use by users and applications.
    /// </summary>
    public IfcIdentifier? LongName { get; set; }

    /// <summary>
    /// Gets and sets the life cycle phase that applies to this project.
    /// </summary>
    public IfcLabel? Phase { get; set; }

    /// <summary>
    /// Gets and sets the set of representation contexts that define the different geometric and topology representation spaces of the processed model data.
    /// </summary>
    public IfcRepresentationContext[] RepresentationContexts { get; set; }

    /// <summary>
    /// Gets and sets the definition of the units used in the project.
    /// </summary>
    public IfcUnitAssignment UnitsInContext { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Nine parameters: five for IfcObject, then the long name, the phase, the contexts and the
    /// units.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcProject", 9, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // Optional, and parsed as an identifier rather than a label. An omitted value leaves it
        // null.
        LongName = document.ParseNullableValue<IfcIdentifier>(args[5]);
        Phase = document.ParseNullableValue<IfcLabel>(args[6]);
        // The list of representation contexts that geometry items point back to.
        RepresentationContexts = document.ParseEntityList<IfcRepresentationContext>(args[7]);
        // The unit assignment governs how every measure in the file is interpreted.
        UnitsInContext = document.ParseEntity<IfcUnitAssignment>(args[8]);
      }
    }

    #endregion

  }
}
