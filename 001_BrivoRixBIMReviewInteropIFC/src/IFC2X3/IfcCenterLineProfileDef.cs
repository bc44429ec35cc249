/*
 * A centre-line profile read from four parameters. Three are forwarded to
 * IfcArbitraryOpenProfileDef, and the fourth is a required positive length thickness, appended
 * last on output so the written order matches the parsed order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef {
    /// Thickness: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Thickness {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCenterLineProfileDef", 4, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2]);
      // Thickness is non-nullable, so it is parsed with ParseValue rather than ParseNullableValue.
      this.Thickness = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Thickness));
      return entityValues;
    }
  }
}
