/*
 * An RGB colour read from four parameters. The first is a name handled by IfcColourSpecification,
 * and the next three are the red, green and blue normalised ratios. The class implements
 * IfcColourOrFactor in addition to the select interfaces its base carries.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcColourRgb : IfcColourSpecification, IfcColourOrFactor {
    /// Red: IfcNormalisedRatioMeasure;
    public IfcNormalisedRatioMeasure Red {get; set;}
    /// Green: IfcNormalisedRatioMeasure;
    public IfcNormalisedRatioMeasure Green {get; set;}
    /// Blue: IfcNormalisedRatioMeasure;
    public IfcNormalisedRatioMeasure Blue {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcColourRgb", 4, args)) return;
      base.InitFromDocumentText(document, args[0]);
      // The colour channels start at args[1] because args[0] is the inherited Name; output follows
      // the same Name, Red, Green, Blue order.
      this.Red = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
      this.Green = document.ParseValue<IfcNormalisedRatioMeasure>(args[2]);
      this.Blue = document.ParseValue<IfcNormalisedRatioMeasure>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcNormalisedRatioMeasure>(this.Red));
      entityValues.Add(ValueToString<IfcNormalisedRatioMeasure>(this.Green));
      entityValues.Add(ValueToString<IfcNormalisedRatioMeasure>(this.Blue));
      return entityValues;
    }
  }
}
