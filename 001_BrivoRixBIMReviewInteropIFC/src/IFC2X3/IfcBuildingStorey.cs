/*
 * Parses a building storey from ten parameters, the first nine handled by
 * IfcSpatialStructureElement and the tenth an optional length elevation, and writes them back in
 * the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcBuildingStorey : IfcSpatialStructureElement {
    /// Elevation: optional IfcLengthMeasure;
    public System.Nullable<IfcLengthMeasure> Elevation {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcBuildingStorey", 10, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
      // Elevation is a Nullable, so a storey can carry no elevation as a state separate from an
      // elevation of zero.
      this.Elevation = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueToString<IfcLengthMeasure>(this.Elevation));
      return entityValues;
    }
  }
}
