namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcResource entity.
  /// </summary>
  public class IfcResource : IfcObject {

    /// <summary>
    /// Gets and sets the consumption type attribute of the resource.If the resource is consumed by the consuming process, then the value for this attribute
    /// is CONSUMED.If the resource is available at one point in time and increasingly shared by other processes, then the value for this attribute is SHARED.
    /// </summary>
    public IfcResourceConsumptionEnum? ResourceConsumption { get; set; }

    /// <summary>
    /// Gets and sets the one value measure with unit which is normally used in the ordinary course for accounting purposes
    /// when working with this resource.
    /// </summary>
    public IfcMeasureWithUnit BaseUnit { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Seven parameters: five for IfcObject, then the consumption type and the base unit.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcResource", 7, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4] });
        // Optional enum. An omitted value yields null.
        ResourceConsumption = document.ParseNullableEnum<IfcResourceConsumptionEnum>(args[5]);
        // Optional measure reference, which may stay unset.
        BaseUnit = document.ParseEntity<IfcMeasureWithUnit>(args[6]);
      }
    }

    #endregion

  }
}
