namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcTypeProduct entity.
  /// </summary>
  public class IfcTypeProduct : IfcTypeObject {

    /// <summary>
    /// Gets and sets the optional list of representation-maps that cover the appearance of a type object.
    /// </summary>
    public IfcRepresentationMap[] RepresentationMaps { get; set; }

    /// <summary>
    /// Gets and sets the tag that may be used for identification of the specific instance of this type, such as a serial number, bar code number, inventory number, or other identification as required.
    /// </summary>
    public IfcLabel? Tag { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Eight parameters. The first six are handed down to IfcTypeObject as one slice.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcTypeProduct", 8, args)) {
        // The slice must be exactly six elements long, because IfcTypeObject checks for a count of
        // six.
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RepresentationMaps = document.ParseEntityList<IfcRepresentationMap>(args[6]);
        // The tag is optional, and an omitted value leaves it null.
        Tag = document.ParseNullableValue<IfcLabel>(args[7]);
      }
    }

    #endregion

  }
}
