/*
 * A single item within a classification, read from three parameters: a reference to a notation
 * facet, a reference to the IfcClassification it belongs to, and an optional title label. The
 * references are resolved on read and turned back into references on write, in the same order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassificationItem : StepEntity {
    /// Notation: IfcClassificationNotationFacet;
    public IfcClassificationNotationFacet Notation {get; set;}
    /// ItemOf: IfcClassification;
    public IfcClassification ItemOf {get; set;}
    /// Title: optional IfcLabel;
    public IfcLabel Title {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassificationItem", 3, args)) return;
      base.InitFromDocumentText(document);
      // The arguments at indices 0 and 1 are entity references; only the title at index 2 is a
      // plain value.
      this.Notation = document.ParseEntity<IfcClassificationNotationFacet>(args[0]);
      this.ItemOf = document.ParseEntity<IfcClassification>(args[1]);
      this.Title = document.ParseValue<IfcLabel>(args[2]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EntityToString(this.Notation));
      entityValues.Add(EntityToString(this.ItemOf));
      entityValues.Add(ValueToString<IfcLabel>(this.Title));
      return entityValues;
    }
  }
}
