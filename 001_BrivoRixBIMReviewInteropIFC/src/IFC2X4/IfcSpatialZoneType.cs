namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// A SPATIAL ZONE TYPE is a type object describing commonality of a spatial zone. In version IFC4, it refines the PredefinedType attribute by allowing to specify the type information with help of the enumeration and allowing for specification of user defined types.
  /// </summary>
  public class IfcSpatialZoneType : IfcSpatialElementType
  {
    /// <summary>
    /// Predefined generic type for a spatial zone type that is specified in the enumeration IfcSpatialZoneTypeEnum.
    /// </summary>
    public IfcSpatialZoneTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// An alternative official name that may be used as a kind of extended descriptor. This attribute provides an opportunity to specify a necessary alternative name for the object.
    /// </summary>
    public IfcLabel? LongName { get; set; }
    /// <summary>
    /// Fills this record from its eleven positional parameters; the first nine belong to the
    /// inherited type attributes and the last two to this class.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      // When the count is not eleven, nothing is assigned and the properties keep their defaults.
      if (CheckNumberParameters(document, "IfcSpatialZoneType", 11, args))
      {
        // Passes exactly nine arguments so the base reads only its own slots; index 9 onward stays
        // here.
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
        PredefinedType = document.ParseEnum<IfcSpatialZoneTypeEnum>(args[9]);
        // LongName is optional, so an unset parameter leaves it null.
        LongName = document.ParseNullableValue<IfcLabel>(args[10]);
      }
    }
  }
}
