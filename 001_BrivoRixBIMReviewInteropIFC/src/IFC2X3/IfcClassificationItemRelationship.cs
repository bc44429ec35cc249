/*
 * Links one classification item to a set of related items, read from two parameters. The first is
 * a single entity reference, and the second is a list of references parsed into an array; they are
 * written back as one reference and one list.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassificationItemRelationship : StepEntity {
    /// RelatingItem: IfcClassificationItem;
    public IfcClassificationItem RelatingItem {get; set;}
    /// RelatedItems: SET [1:?] OF IfcClassificationItem;
    public IfcClassificationItem[] RelatedItems {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassificationItemRelationship", 2, args)) return;
      base.InitFromDocumentText(document);
      this.RelatingItem = document.ParseEntity<IfcClassificationItem>(args[0]);
      this.RelatedItems = document.ParseEntityList<IfcClassificationItem>(args[1]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      entityValues.Add(EntityToString(this.RelatingItem));
      // The local is the same array seen as StepEntity[] through array covariance, which lets
      // EntityArrayToString take it; no elements are copied.
      StepEntity[] relatedItemsCopy = this.RelatedItems;
      entityValues.Add(EntityArrayToString(relatedItemsCopy));
      return entityValues;
    }
  }
}
