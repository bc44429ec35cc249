/*
 * A point whose single parameter is a list of length measures, parsed into an array and written
 * back as one list value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect {
    /// Coordinates: LIST [1:3] OF IfcLengthMeasure;
    public IfcLengthMeasure[] Coordinates {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCartesianPoint", 1, args)) return;
      base.InitFromDocumentText(document);
      // The one parameter carries the whole list and becomes the array; a list of three
      // coordinates yields a three-element array.
      this.Coordinates = document.ParseValueList<IfcLengthMeasure>(args[0]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(ValueArrayToString<IfcLengthMeasure>(this.Coordinates));
      return entityValues;
    }
  }
}
