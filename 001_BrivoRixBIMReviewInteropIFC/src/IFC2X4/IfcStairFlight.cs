namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
  /// <summary>
  /// This class represents a single run of stairs. A series of consecutive steps is also referred to as a flight. A stair may consist of two or more stair flights. A landing can be used to separate stair flights within one stair.
  /// </summary>
  public class IfcStairFlight : IfcBuildingElement
  {
    /// <summary>
    /// Number of risers contained in this stair flight.
    /// </summary>
    public int? NumberOfRiser { get; set; }
    /// <summary>
    /// Number of treads contained in this stair flight.
    /// </summary>
    public int? NumberOfTreads { get; set; }
    /// <summary>
    /// Nominal riser height, given as length measure. If not given, the dimensions of the stair apply.
    /// </summary>
    public IfcPositiveLengthMeasure? RiserHeight { get; set; }
    /// <summary>
    /// Nominal tread length, given as length measure. If not given, the dimensions of the stair apply.
    /// </summary>
    public IfcPositiveLengthMeasure? TreadLength { get; set; }
    /// <summary>
    /// Identifies the predefined types of a stair flight element from which the type required may be set.
    /// </summary>
    public IfcStairFlightTypeEnum? PredefinedType { get; set; }
    /// <summary>
    /// Thirteen parameters: eight inherited building element attributes, then five optional stair
    /// flight attributes.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (CheckNumberParameters(document, "IfcStairFlight", 13, args))
      {
        // The base receives indices 0 to 7; shifting this cut would misalign every attribute after
        // it.
        base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
        // Riser and tread counts are optional integers, so an unset parameter yields null rather
        // than zero.
        NumberOfRiser = document.ParseNullableValue<int>(args[8]);
        NumberOfTreads = document.ParseNullableValue<int>(args[9]);
        RiserHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
        TreadLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
        // PredefinedType is nullable here, unlike the required enums in sibling classes.
        PredefinedType = document.ParseNullableEnum<IfcStairFlightTypeEnum>(args[12]);
      }
    }
  }
}
