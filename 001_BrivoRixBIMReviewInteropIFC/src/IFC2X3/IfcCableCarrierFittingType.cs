/*
 * Maps a cable carrier fitting type from ten parameters. Nine are forwarded to IfcFlowFittingType
 * and the tenth becomes the required PredefinedType enum, which ParametersToStrings appends last
 * so the output keeps the input order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCableCarrierFittingType : IfcFlowFittingType {
    /// PredefinedType: IfcCableCarrierFittingTypeEnum;
    public IfcCableCarrierFittingTypeEnum PredefinedType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      // On a failed count check the method returns before the base call, so no inherited attribute
      // is set either.
      if (!CheckNumberParameters(document, "IfcCableCarrierFittingType", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      this.PredefinedType = document.ParseEnum<IfcCableCarrierFittingTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcCableCarrierFittingTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
