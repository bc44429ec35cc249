/*
 * Maps the ten parameters of a proxy element type. The first nine go to IfcBuildingElementType,
 * which checks again for exactly nine, and the tenth is a required enum written back as the last
 * value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcBuildingElementProxyType : IfcBuildingElementType {
    /// PredefinedType: IfcBuildingElementProxyTypeEnum;
    public IfcBuildingElementProxyTypeEnum PredefinedType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcBuildingElementProxyType", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      // ParseEnum, unlike the ParseNullableEnum used for the optional CompositionType of
      // IfcBuildingElementProxy, yields a non-nullable value, so this attribute has no absent
      // state.
      this.PredefinedType = document.ParseEnum<IfcBuildingElementProxyTypeEnum>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcBuildingElementProxyTypeEnum>(this.PredefinedType));
      return entityValues;
    }
  }
}
