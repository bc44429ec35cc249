/*
 * A circle built on IfcConic and read from two parameters. The first is forwarded to the conic
 * base, and the second is a required positive length radius, written back after the base value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCircle : IfcConic {
    /// Radius: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Radius {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCircle", 2, args)) return;
      base.InitFromDocumentText(document, args[0]);
      // Radius is non-nullable and parsed with ParseValue, so a circle has no absent-radius state.
      this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Radius));
      return entityValues;
    }
  }
}
