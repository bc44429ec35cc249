/*
 * Reads and writes the nine positional parameters of a proxy building element.
 * InitFromDocumentText hands the first eight to IfcBuildingElement and parses the ninth as an
 * optional composition enum. ParametersToStrings appends that enum after the base values, so the
 * output order matches the input order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcBuildingElementProxy : IfcBuildingElement {
    /// CompositionType: optional IfcElementCompositionEnum;
    public System.Nullable<IfcElementCompositionEnum> CompositionType {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      // When the count check fails, the method returns before the base call, so no attribute at
      // any level is set.
      if (!CheckNumberParameters(document, "IfcBuildingElementProxy", 9, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
      this.CompositionType = document.ParseNullableEnum<IfcElementCompositionEnum>(args[8]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EnumToString<IfcElementCompositionEnum>(this.CompositionType));
      return entityValues;
    }
  }
}
