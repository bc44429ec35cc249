namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A collection of loads or actions that are grouped together, normally to represent a load case, a combination or combinations.
  /// </summary>
  public class IfcStructuralLoadGroup : IfcGroup
  {
    /// <summary>
    /// Indicates load group types for which the load combination principle applies.
    /// </summary>
    public IfcLoadGroupTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// This attribute specifies the category of action which is covered by the load group, as given by IfcActionTypeEnum.
    /// </summary>
    public IfcActionTypeEnum ActionType { get; set; }
    /// <summary>
    /// Additional explanation about the nature of the action which is represented by the load group, as given by IfcActionSourceTypeEnum.
    /// </summary>
    public IfcActionSourceTypeEnum ActionSource { get; set; }
    /// <summary>
    /// The coefficient defines the factor that needs to be applied to this action, or load group, if it is used as the input to load combination calculations.
    /// </summary>
    public IfcRatioMeasure? Coefficient { get; set; }
    /// <summary>
    /// Optional textual description of the purpose of the action.
    /// </summary>
    public IfcLabel? Purpose { get; set; }
    /// <summary>
    /// Ten parameters: five inherited group attributes, then type, action, source, coefficient and
    /// purpose.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralLoadGroup", 10, args))
      {
        // The base consumes indices 0 to 4; the load group attributes start at index 5.
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
        PredefinedType = document.ParseEnum<IfcLoadGroupTypeEnum>(args[5]);
        ActionType = document.ParseEnum<IfcActionTypeEnum>(args[6]);
        // The three enums are required and use ParseEnum; the coefficient and purpose that follow
        // are optional.
        ActionSource = document.ParseEnum<IfcActionSourceTypeEnum>(args[7]);
        // An unset coefficient stays null rather than defaulting to zero or one.
        Coefficient = document.ParseNullableValue<IfcRatioMeasure>(args[8]);
        Purpose = document.ParseNullableValue<IfcLabel>(args[9]);
      }
    }
  }
}
