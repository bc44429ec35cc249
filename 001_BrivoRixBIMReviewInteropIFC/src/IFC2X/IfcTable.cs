namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcTable entity.
  /// </summary>
  public class IfcTable : StepEntity, IfcMetricValueSelect {

    /// <summary>
    /// Gets and sets the name of the table.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets and sets the list of rows of the table.
    /// </summary>
    public IfcTableRow[] Rows { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Two parameters: the table name as a plain string, then the row references. The base takes
    /// none.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcTable", 2, args)) {
        base.InitFromDocumentText(document, new string[0]);
        Name = document.ParseString(args[0]);
        // Rows keep file order. A heading row is identified by its flag, not by its position.
        Rows = document.ParseEntityList<IfcTableRow>(args[1]);
      }
    }

    #endregion

  }
}
