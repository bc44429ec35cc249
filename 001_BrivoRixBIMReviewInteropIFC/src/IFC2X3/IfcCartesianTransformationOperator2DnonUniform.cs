/*
 * Extends the 2D operator with a second optional scale, read from five parameters. The first four
 * are forwarded through IfcCartesianTransformationOperator2D to the base operator, and the fifth
 * is parsed as a nullable double and written after Scale.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D {
    /// Scale2: optional REAL;
    public System.Nullable<double> Scale2 {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianTransformationOperator2DnonUniform", 5, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
      // args[4] is read here because the base chain consumes exactly args[0] to args[3].
      this.Scale2 = document.ParseNullableValue<double>(args[4]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<double>(this.Scale2));
      return entityValues;
    }
  }
}
