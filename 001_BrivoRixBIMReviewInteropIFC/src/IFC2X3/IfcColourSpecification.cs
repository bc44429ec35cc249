/*
 * Base for colour specifications, holding one optional name label that is parsed as a nullable
 * value and written back as the only parameter. Because it implements three select interfaces,
 * each subclass, such as IfcColourRgb, can be used where those selects are expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcColourSpecification : StepEntity, IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect {
    /// Name: optional IfcLabel;
    public System.Nullable<IfcLabel> Name {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcColourSpecification", 1, args)) return;
      base.InitFromDocumentText(document);
      this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcLabel>(this.Name));
      return entityValues;
    }
  }
}
