namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssigns entity.
  /// </summary>
  public class IfcRelAssigns : IfcRelationship {

    /// <summary>
    /// Gets and sets the list of of objects to which the object assignment applies.
    /// </summary>
    public IfcObject[] RelatedObjects { get; set; }

    /// <summary>
    /// Gets and sets the optional type statement for the objects to which the object assignment applies. It shall be given if
    /// a) <see cref="RelatedObjects"/> includes only one object or if b) <see cref="RelatedObjects"/> includes multiple objects and a
    /// non-instantiable subtype exists
    /// </summary>
    public IfcObjectTypeEnum? RelatedObjectsType { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: four root parameters, then the assigned objects and an optional type
    /// restriction.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssigns", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        RelatedObjects = document.ParseEntityList<IfcObject>(args[4]);
        // Optional enum. An omitted value leaves it null rather than the first enum member.
        RelatedObjectsType = document.ParseNullableEnum<IfcObjectTypeEnum>(args[5]);
      }
    }

    #endregion

  }
}
