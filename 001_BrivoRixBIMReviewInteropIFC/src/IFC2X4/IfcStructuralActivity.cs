namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A structural activity is either an action applied to a structural analysis model or a reaction resulting from it.
  /// </summary>
  public class IfcStructuralActivity : IfcProduct
  {
    /// <summary>
    /// The load that is acting on the structural element.
    /// </summary>
    public IfcStructuralLoad AppliedLoad { get; set; }
    /// <summary>
    /// Orientation to which the activity is applied. 
    /// </summary>
    public IfcGlobalOrLocalEnum GlobalOrLocal { get; set; }
    /// <summary>
    /// Nine parameters: seven inherited product attributes, then the applied load and its
    /// orientation.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStructuralActivity", 9, args))
      {
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
        // The load is resolved as an entity reference into the document, not parsed inline.
        AppliedLoad = document.ParseEntity<IfcStructuralLoad>(args[7]);
        // GlobalOrLocal is required and read with ParseEnum, not the nullable variant.
        GlobalOrLocal = document.ParseEnum<IfcGlobalOrLocalEnum>(args[8]);
      }
    }
  }
}
