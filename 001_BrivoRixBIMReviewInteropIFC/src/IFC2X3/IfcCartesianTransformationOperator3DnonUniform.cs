/*
 * Reads seven parameters. The first five go through IfcCartesianTransformationOperator3D (axes,
 * origin, scale and third axis), and the last two are optional scale factors, read and written in
 * the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D {
    /// Scale2: optional REAL;
    public System.Nullable<double> Scale2 {get; set;}
    /// Scale3: optional REAL;
    public System.Nullable<double> Scale3 {get; set;}
    
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianTransformationOperator3DnonUniform", 7, args)) return;
      // Forwarding five rather than four matters: the 3D base checks for exactly five and reads
      // Axis3 from the fifth, so Scale2 and Scale3 sit at args[5] and args[6].
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
      this.Scale2 = document.ParseNullableValue<double>(args[5]);
      this.Scale3 = document.ParseNullableValue<double>(args[6]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<double>(this.Scale2));
      entityValues.Add(ValueToString<double>(this.Scale3));
      return entityValues;
    }
  }
}
