namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcRelAssignsToProcess entity.
  /// </summary>
  public class IfcRelAssignsToProcess : IfcRelAssigns {

    /// <summary>
    /// Gets and sets the instance of <see cref="IfcProcess"/> that is the target of the relationship.
    /// </summary>
    public IfcProcess RelatingProcess { get; set; }

    /// <summary>
    /// Gets and sets the measure with unit defining the quantity level of resources assigned within the scope of scheduling.
    /// </summary>
    public IfcMeasureWithUnit QuantityInProcess { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Eight parameters. The first six form the IfcRelAssigns slice, and the process and quantity
    /// follow.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcRelAssignsToProcess", 8, args)) {
        base.InitFromDocumentText(document, new string[] { args[0], args[1], args[2], args[3], args[4], args[5] });
        RelatingProcess = document.ParseEntity<IfcProcess>(args[6]);
        // Optional measure. It may remain unset when no quantity is given.
        QuantityInProcess = document.ParseEntity<IfcMeasureWithUnit>(args[7]);
      }
    }

    #endregion

  }
}
