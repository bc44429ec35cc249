namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcFaceSurface entity.
  /// </summary>
  public class IfcFaceSurface : IfcFace {

    /// <summary>
    /// Gets and sets the geometric embedding of the face.
    /// </summary>
    public IfcSurface FaceSurface { get; set; }

    /// <summary>
    /// Gets and sets the flag whether the surface's geometry has the same sense as the faces's topology, that is normal of the plane agrees with surface normal or not.
    /// </summary>
    public bool SameSense { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Three parameters. Only the first, the bounds list, belongs to IfcFace; the surface and sense
    /// flag are this subtype's own.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcFaceSurface", 3, args)) {
        // The base must receive exactly one element, because IfcFace checks for a count of one.
        base.InitFromDocumentText(document, new string[] { args[0] });
        FaceSurface = document.ParseEntity<IfcSurface>(args[1]);
        // False means the face normal is opposite to the surface normal, and shading or
        // orientation code must flip it.
        SameSense = document.ParseValue<bool>(args[2]);
      }
    }

    #endregion

  }
}
