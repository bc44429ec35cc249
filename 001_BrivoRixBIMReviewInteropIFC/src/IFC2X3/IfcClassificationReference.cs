/*
 * A reference into a classification, read from four parameters. Three are forwarded to
 * IfcExternalReference, and the fourth is an optional reference to an IfcClassification, appended
 * after the inherited values. Implementing the notation select interface lets it stand where that
 * select is expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassificationReference : IfcExternalReference, IfcClassificationNotationSelect {
    /// ReferencedSource: optional IfcClassification;
    public IfcClassification ReferencedSource {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassificationReference", 4, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2]);
      this.ReferencedSource = document.ParseEntity<IfcClassification>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EntityToString(this.ReferencedSource));
      return entityValues;
    }
  }
}
