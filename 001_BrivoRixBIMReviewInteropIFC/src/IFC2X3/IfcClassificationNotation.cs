/*
 * A classification notation made of an ordered list of notation facets. Its single parameter is
 * parsed into an array of IfcClassificationNotationFacet and written back as one list value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassificationNotation : StepEntity, IfcClassificationNotationSelect {
    /// NotationFacets: LIST [1:?] OF IfcClassificationNotationFacet;
    public IfcClassificationNotationFacet[] NotationFacets {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassificationNotation", 1, args)) return;
      base.InitFromDocumentText(document);
      this.NotationFacets = document.ParseEntityList<IfcClassificationNotationFacet>(args[0]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      // Array covariance lets the facet array pass as StepEntity[] without copying, which is the
      // type EntityArrayToString needs.
      StepEntity[] notationFacetsCopy = this.NotationFacets;
      entityValues.Add(EntityArrayToString(notationFacetsCopy));
      return entityValues;
    }
  }
}
