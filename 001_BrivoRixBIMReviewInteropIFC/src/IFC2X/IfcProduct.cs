namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcProduct entity.
  /// </summary>
  public class IfcProduct : IfcObject {

    /// <summary>
    /// Gets and sets the local placement of the product relative to other products. 
    /// </summary>
    public IfcObjectPlacement ObjectPlacement { get; set; }

    /// <summary>
    /// Gets and sets the definition of the product's geometric representation.
    /// </summary>
    /// <remarks>
    /// The list of different representations that are applied to a product.Note that specific records might refer to the same representation.
    /// The rule requires to avoid to provide the same representation items multiple times.
    /// </remarks>
    public IfcProductRepresentation Representation { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters. The first five belong to IfcObject and its IfcRoot base; the placement and
    /// representation follow.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcProduct", 7, args)) {
        // Forwards exactly five elements, because IfcObject rejects any other count.
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        ObjectPlacement = document.ParseEntity<IfcObjectPlacement>(args[5]);
        // Optional reference. It may be left unset for products without geometry.
        Representation = document.ParseEntity<IfcProductRepresentation>(args[6]);
      }
    }

    #endregion

  }
}
