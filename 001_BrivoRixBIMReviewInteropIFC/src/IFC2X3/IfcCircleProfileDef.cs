/*
 * A circle profile read from four parameters. Three are forwarded to IfcParameterizedProfileDef,
 * and the fourth is a required radius. IfcCircleHollowProfileDef builds on this class and relies
 * on Radius being at index 3 when it forwards its first four arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCircleProfileDef : IfcParameterizedProfileDef {
    /// Radius: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Radius {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCircleProfileDef", 4, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2]);
      this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Radius));
      return entityValues;
    }
  }
}
