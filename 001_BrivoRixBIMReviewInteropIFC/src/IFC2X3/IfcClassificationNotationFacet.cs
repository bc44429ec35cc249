/*
 * One facet of a classification notation. Its single parameter is a label value, parsed directly
 * since StepEntity takes no arguments, and written back as the only output value.
 * IfcClassificationNotation and IfcClassificationItem reference it.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassificationNotationFacet : StepEntity {
    /// NotationValue: IfcLabel;
    public IfcLabel NotationValue {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassificationNotationFacet", 1, args)) return;
      base.InitFromDocumentText(document);
      this.NotationValue = document.ParseValue<IfcLabel>(args[0]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcLabel>(this.NotationValue));
      return entityValues;
    }
  }
}
