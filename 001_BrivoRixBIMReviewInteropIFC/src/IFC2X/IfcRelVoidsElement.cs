namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelVoidsElement entity.
  /// </summary>
  public class IfcRelVoidsElement : IfcRelConnects {

    /// <summary>
    /// Gets and sets the building element, representing an actual void in a wall (which is a IfcElement).
    /// </summary>
    public IfcBuildingElement RelatingBuildingElement { get; set; }

    /// <summary>
    /// Gets and sets the opening element within the building element, void by the opening element.
    /// </summary>
    public IfcOpeningElement RelatedOpeningElement { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Six parameters: four root parameters, then the element that is voided and the opening
    /// element.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelVoidsElement", 6, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3] });
        RelatingBuildingElement = document.ParseEntity<IfcBuildingElement>(args[4]);
        // Each record links exactly one opening to one element. Several openings need several
        // records.
        RelatedOpeningElement = document.ParseEntity<IfcOpeningElement>(args[5]);
      }
    }

    #endregion

  }
}
