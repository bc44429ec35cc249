/*
 * Adds no attributes of its own: InitFromDocumentText checks for nine parameters and passes all of
 * them to IfcElementType, and ParametersToStrings returns the base list unchanged, so subtypes
 * such as the proxy type append after these nine.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcBuildingElementType : IfcElementType {
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcBuildingElementType", 9, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      return entityValues;
    }
  }
}
