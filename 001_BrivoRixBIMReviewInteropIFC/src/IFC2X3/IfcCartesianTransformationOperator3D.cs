/*
 * Adds a third optional axis to the base operator, read from five parameters. Four are forwarded
 * to IfcCartesianTransformationOperator, and the fifth is resolved as an IfcDirection reference
 * and appended after Scale on output.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator {
    /// Axis3: optional IfcDirection;
    public IfcDirection Axis3 {get; set;}
    
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianTransformationOperator3D", 5, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
      // The 3D non-uniform operator forwards five arguments here, so Axis3 must stay at index 4.
      this.Axis3 = document.ParseEntity<IfcDirection>(args[4]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EntityToString(this.Axis3));
      return entityValues;
    }
  }
}
