/*
 * Reads a chiller type from ten parameters. Nine go to IfcEnergyConversionDeviceType, and the
 * tenth is parsed as a required IfcChillerTypeEnum, which ParametersToStrings appends after the
 * base values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcChillerType : IfcEnergyConversionDeviceType {
    /// PredefinedType: IfcChillerTypeEnum;
    public IfcChillerTypeEnum PredefinedType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcChillerType", 10, args)) return;
      // args[9] is not passed on; the base receives exactly the nine it checks for.
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      this.PredefinedType = document.ParseEnum<IfcChillerTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcChillerTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
