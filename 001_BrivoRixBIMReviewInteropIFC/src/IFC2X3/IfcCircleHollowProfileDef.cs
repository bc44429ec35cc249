/*
 * Extends the solid circle profile with a wall thickness, read from five parameters. The first
 * four are passed to IfcCircleProfileDef, which reads Radius from its own fourth argument, and the
 * fifth is parsed here, so the output lists Radius and then WallThickness after the inherited
 * values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCircleHollowProfileDef : IfcCircleProfileDef {
    /// WallThickness: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure WallThickness {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCircleHollowProfileDef", 5, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
      this.WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.WallThickness));
      return entityValues;
    }
  }
}
