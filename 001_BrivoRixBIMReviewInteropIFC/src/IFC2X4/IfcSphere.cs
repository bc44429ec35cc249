namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// The IfcSphere is a Construct Solid Geometry (CSG) 3D primitive. It is defined by a center point and one radius measure.
  /// </summary>
  public class IfcSphere : IfcCsgPrimitive3D
  {
    /// <summary>
    /// Radius measure of the sphere. Must be positive, as given by IfcPositiveLengthMeasure.
    /// </summary>
    public IfcPositiveLengthMeasure Radius { get; set; }
    /// <summary>
    /// Two parameters: the inherited position at index 0 and the radius at index 1.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcSphere", 2, args))
      {
        base.InitFromDocumentText(document, args[0]);
        // Radius is not optional, so it is read with ParseValue rather than the nullable variant.
        Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
      }
    }
  }
}
