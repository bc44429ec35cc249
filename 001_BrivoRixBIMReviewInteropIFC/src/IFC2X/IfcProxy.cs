namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcProxy entity.
  /// </summary>
  public class IfcProxy : IfcProduct {

    /// <summary>
    /// Gets and sets the element type enumeration that is used if the proxy is used for any of the non standard <see cref="IfcProduct"/> types:
    /// <para>- <see cref="IfcObjectTypeEnum.Assembly"/></para>
    /// <para>- <see cref="IfcObjectTypeEnum.Component"/></para>
    /// <para>- <see cref="IfcObjectTypeEnum.Element"/></para>
    /// <para>- <see cref="IfcObjectTypeEnum.Entity"/></para>
    /// <para>- <see cref="IfcObjectTypeEnum.Object"/></para>
    /// <para>- <see cref="IfcObjectTypeEnum.Other"/></para>
    /// </summary>
    public IfcObjectTypeEnum ProxyType { get; set; }

    /// <summary>
    /// Gets and sets the tag (or serial) number of the element, to be PlacementRelTo it to a specific position, to an instance in a project structure,
    /// or to an occurrence in a construction schedule.The tag (or serial) number identifies the element as unique in its context.
    /// </summary>
    public IfcLabel? Tag { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Nine parameters. The first seven go to IfcProduct, because IfcProduct checks for seven.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcProxy", 9, args)) {
        // Passing fewer or more than seven elements would fail IfcProduct's count check and leave
        // the product fields unset.
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5], args[6] });
        // Required enum, so it uses the non-nullable parse. The tag is optional.
        ProxyType = document.ParseEnum<IfcObjectTypeEnum>(args[7]);
        Tag = document.ParseNullableValue<IfcLabel>(args[8]);
      }
    }

    #endregion

  }
}
