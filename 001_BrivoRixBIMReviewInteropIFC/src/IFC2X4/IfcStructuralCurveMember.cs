namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural curve member is a model element resisting loads primarily through internal axial and bending forces between the member's two ends.
  /// </summary>
  public class IfcStructuralCurveMember : IfcStructuralMember
  {
    /// <summary>
    /// Predefined generic type for a structural curve member that is specified in the enumeration IfcStructuralCurveMemberTypeEnum.
    /// </summary>
    public IfcStructuralCurveMemberTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Direction used in the definition of the local z axis of the curve member.
    /// </summary>
    public IfcDirection Axis { get; set; }
    /// <summary>
    /// Nine parameters: seven inherited member attributes, then the predefined type and the axis
    /// direction.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralCurveMember", 9, args))
      {
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
        PredefinedType = document.ParseEnum<IfcStructuralCurveMemberTypeEnum>(args[7]);
        // Axis is a reference to a direction entity resolved through the document.
        Axis = document.ParseEntity<IfcDirection>(args[8]);
      }
    }
  }
}
