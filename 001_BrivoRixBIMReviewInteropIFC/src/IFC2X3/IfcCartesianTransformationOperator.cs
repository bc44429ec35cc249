/*
 * Base for the Cartesian transformation operators. It owns four parameters: two optional axis
 * directions, an origin point and an optional scale. The 2D and 3D subclasses pass their first
 * four arguments here before adding their own. Entity references are resolved through ParseEntity
 * and written with EntityToString, while Scale goes through the nullable value path.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem {
    /// Axis1: optional IfcDirection;
    public IfcDirection Axis1 {get; set;}
    /// Axis2: optional IfcDirection;
    public IfcDirection Axis2 {get; set;}
    /// LocalOrigin: IfcCartesianPoint;
    public IfcCartesianPoint LocalOrigin {get; set;}
    /// Scale: optional REAL;
    public System.Nullable<double> Scale {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianTransformationOperator", 4, args)) return;
      base.InitFromDocumentText(document);
      // Every subclass depends on this Axis1, Axis2, LocalOrigin, Scale order, because each
      // forwards args[0] to args[3] unchanged.
      this.Axis1 = document.ParseEntity<IfcDirection>(args[0]);
      this.Axis2 = document.ParseEntity<IfcDirection>(args[1]);
      this.LocalOrigin = document.ParseEntity<IfcCartesianPoint>(args[2]);
      this.Scale = document.ParseNullableValue<double>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EntityToString(this.Axis1));
      entityValues.Add(EntityToString(this.Axis2));
      entityValues.Add(EntityToString(this.LocalOrigin));
      entityValues.Add(ValueToString<double>(this.Scale));
      return entityValues;
    }
  }
}
