/*
 * Adds nothing to IfcCartesianTransformationOperator: it checks for four parameters, forwards all
 * of them, and serves as the base that the 2D non-uniform operator extends.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator {
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianTransformationOperator2D", 4, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      return entityValues;
    }
  }
}
