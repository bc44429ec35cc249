/*
 * Reads a cable segment type from ten parameters. Nine go to IfcFlowSegmentType, the last is
 * parsed as a required IfcCableSegmentTypeEnum, and that enum is written back after the inherited
 * values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCableSegmentType : IfcFlowSegmentType {
    /// PredefinedType: IfcCableSegmentTypeEnum;
    public IfcCableSegmentTypeEnum PredefinedType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCableSegmentType", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      // The enum is non-nullable, so ParseEnum is used here rather than the nullable variant used
      // for optional attributes.
      this.PredefinedType = document.ParseEnum<IfcCableSegmentTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcCableSegmentTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
