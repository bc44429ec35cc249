/*
 * A column with no attributes beyond its base. InitFromDocumentText checks for eight parameters
 * and forwards all of them to IfcBuildingElement, and ParametersToStrings returns the base list as
 * is.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcColumn : IfcBuildingElement {
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcColumn", 8, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      return entityValues;
    }
  }
}
