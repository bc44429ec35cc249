namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural action distributed along a curve.
  /// </summary>
  public class IfcStructuralCurveAction : IfcStructuralAction
  {
    /// <summary>
    /// Identifies whether the action is defined in the projected or true length.
    /// </summary>
    public IfcProjectedOrTrueLengthEnum? ProjectedOrTrue { get; set; }
    /// <summary>
    /// Predefined generic type for a curve type action that is specified in the enumeration IfcStructuralCurveActivityTypeEnum.
    /// </summary>
    public IfcStructuralCurveActivityTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Twelve parameters: ten inherited structural action attributes, then projection mode and
    /// predefined type.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralCurveAction", 12, args))
      {
        // Indices 0 to 9 go to the base; this class reads only 10 and 11.
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
        // ProjectedOrTrue is optional and may be null; PredefinedType below is required.
        ProjectedOrTrue = document.ParseNullableEnum<IfcProjectedOrTrueLengthEnum>(args[10]);
        PredefinedType = document.ParseEnum<IfcStructuralCurveActivityTypeEnum>(args[11]);
      }
    }
  }
}
