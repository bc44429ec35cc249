/*
 * A closed shell with no attributes of its own. Its one parameter goes to IfcConnectedFaceSet and
 * the output is the base list unchanged, while implementing IfcShell lets it be used as a shell.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClosedShell : IfcConnectedFaceSet, IfcShell {
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClosedShell", 1, args)) return;
      base.InitFromDocumentText(document, args[0]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      return entityValues;
    }
  }
}
