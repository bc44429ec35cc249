namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcOwnerHistory entity.
  /// </summary>
  public class IfcOwnerHistory : StepEntity {

    /// <summary>
    /// Gets and sets the identification of the owner who is linked to the current version of the project.
    /// </summary>
    public IfcPersonAndOrganization OwningUser { get; set; }

    /// <summary>
    /// Gets and sets the application, which was used for the creation or modification of the current version of the project.
    /// </summary>
    public IfcApplication OwningApplication { get; set; }

    /// <summary>
    /// Gets and sets the current state of the <see cref="IfcRoot"/> object.
    /// </summary>
    public IfcStateEnum? State { get; set; }

    /// <summary>
    /// Gets and sets the type of modification which was applied to the object to arrive at the modified, but not yet written version of the project.
    /// </summary>
    /// <remarks>For the initialisation of the owner history the value ADDED has to be applied.</remarks>
    public IfcChangeActionEnum ChangeAction { get; set; }

    /// <summary>
    /// Gets and sets the timestamp when the current version of the project has been last modified.
    /// </summary>
    /// <remarks>For the initialisation of the owner history the LastModifiedDate has to be omitted.</remarks>
    public IfcTimeStamp? LastModifiedDate { get; set; }

    /// <summary>
    /// Gets and sets the identification of the owner who is linked to the current version of the project.
    /// </summary>
    /// <remarks>For the initialisation of the owner history the LastModifyingUser has to be omitted.</remarks>
    public IfcPersonAndOrganization LastModifyingUser { get; set; }

    /// <summary>
    /// Gets and sets the application, which was used for the creation or modification of the current version of the project.
    /// </summary>
    /// <remarks>For the initialisation of the owner history the LastModifyingApplication has to be omitted.</remarks>
    public IfcApplication LastModifyingApplication { get; set; }

    /// <summary>
    /// Gets and sets the timestamp when the current version of the project has been created.
    /// </summary>
    public IfcTimeStamp CreationDate { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Eight parameters. Their order decides which ones may be omitted: the state, the
    /// last-modified date, the last modifying user and the last modifying application use parsers
    /// that allow an unset value.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcOwnerHistory", 8, args)) {
        base.InitFromDocumentText(document, new string[0]);
        OwningUser = document.ParseEntity<IfcPersonAndOrganization>(args[0]);
        OwningApplication = document.ParseEntity<IfcApplication>(args[1]);
        // State is optional. An omitted value leaves the property null rather than a default enum
        // member.
        State = document.ParseNullableEnum<IfcStateEnum>(args[2]);
        // The change action is required, so it uses the non-nullable enum parse. A freshly created
        // history carries ADDED here.
        ChangeAction = document.ParseEnum<IfcChangeActionEnum>(args[3]);
        // Nullable because a newly initialised history omits the modified date. The same holds for
        // the last modifying user and application that follow.
        LastModifiedDate = document.ParseNullableValue<IfcTimeStamp>(args[4]);
        LastModifyingUser = document.ParseEntity<IfcPersonAndOrganization>(args[5]);
        LastModifyingApplication = document.ParseEntity<IfcApplication>(args[6]);
        // The creation date is required and is read as the last parameter, even though it is
        // declared after the optional fields.
        CreationDate = document.ParseValue<IfcTimeStamp>(args[7]);
      }
    }

    #endregion

  }
}
