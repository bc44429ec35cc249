namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcFaceBound entity.
  /// </summary>
  public class IfcFaceBound : IfcTopologicalRepresentationItem {

    /// <summary>
    /// Gets and sets the loop that defines the face bound.
    /// </summary>
    public IfcLoop Bound { get; set; }

    /// <summary>
    /// Gets and sets the ‘true’ if the loop defines the outer boundary of a face. A false value indicates the opposite sense of the loop.
    /// </summary>
    public bool Orientation { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Two parameters: the loop reference, then the orientation flag. The base item takes none.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcFaceBound", 2, args)) {
        base.InitFromDocumentText(document, new string[0]);
        Bound = document.ParseEntity<IfcLoop>(args[0]);
        // False reverses the loop's direction relative to the face. Readers must apply this flag
        // before judging inner or outer winding.
        Orientation = document.ParseValue<bool>(args[1]);
      }
    }

    #endregion

  }
}
