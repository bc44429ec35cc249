/*
 * Built on IfcFlowSegmentType and read from ten parameters. Nine are passed to the base, and the
 * tenth is parsed as the required cable carrier segment enum and written back after the base
 * values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCableCarrierSegmentType : IfcFlowSegmentType {
    /// PredefinedType: IfcCableCarrierSegmentTypeEnum;
    public IfcCableCarrierSegmentTypeEnum PredefinedType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCableCarrierSegmentType", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      // Index 9 is the only one this class reads; indices 0 to 8 belong to IfcFlowSegmentType.
      this.PredefinedType = document.ParseEnum<IfcCableCarrierSegmentTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcCableCarrierSegmentTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
