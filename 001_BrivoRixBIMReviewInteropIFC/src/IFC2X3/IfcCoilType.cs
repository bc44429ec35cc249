/*
 * Reads a coil type from ten parameters. Nine are forwarded to IfcEnergyConversionDeviceType, and
 * the tenth is parsed as a required IfcCoilTypeEnum, appended last on output so the value order
 * matches the input.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCoilType : IfcEnergyConversionDeviceType {
    /// PredefinedType: IfcCoilTypeEnum;
    public IfcCoilTypeEnum PredefinedType {get; set;}
    
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCoilType", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      this.PredefinedType = document.ParseEnum<IfcCoilTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcCoilTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
