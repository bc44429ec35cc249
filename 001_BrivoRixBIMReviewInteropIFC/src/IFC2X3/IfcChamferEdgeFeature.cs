/*
 * Adds two optional lengths to an edge feature, read from eleven parameters. Nine are forwarded to
 * IfcEdgeFeature, and the last two, width then height, are parsed as nullable positive lengths and
 * written back in that order after the inherited values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcChamferEdgeFeature : IfcEdgeFeature {
    /// Width: optional IfcPositiveLengthMeasure;
    public System.Nullable<IfcPositiveLengthMeasure> Width {get; set;}
    /// Height: optional IfcPositiveLengthMeasure;
    public System.Nullable<IfcPositiveLengthMeasure> Height {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcChamferEdgeFeature", 11, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      // Width is args[9] and Height is args[10]; swapping these lines without swapping the two
      // writes below would exchange the values on output.
      this.Width = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
      this.Height = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Width));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Height));
      return entityValues;
    }
  }
}
