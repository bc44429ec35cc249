namespace BrivoRix.BIMReview.Interop.IFC.IFC2X {
  /// <summary>
  /// Defines common properties and behaviours of an IfcTableRow entity.
  /// </summary>
  public class IfcTableRow : StepEntity {

    /// <summary>
    /// Gets and sets the list of cells within that row, corresponding to the list of columns within the table.
    /// In case there is no value specified for a given column, this shall be a null value.
    /// </summary>
    public IfcMeasureValue[] RowCells { get; set; }

    /// <summary>
    /// Gets and sets the indicator whether the row is a row as part heading, or defines a data record.
    /// </summary>
    public bool IsHeading { get; set; }

    #region IFC Initializing

    /// <summary>
    /// Two parameters: a list of select-typed cell values, then the heading flag.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
      if (CheckNumberParameters(document, "IfcTableRow", 2, args)) {
        base.InitFromDocumentText(document, new string[0]);
        // Cells are select values, not entity references, so the select-list parser is used. A
        // null cell stands for a column with no value and must be kept to preserve column
        // alignment.
        RowCells = document.ParseSelectTypeList<IfcMeasureValue>(args[0]);
        IsHeading = document.ParseValue<bool>(args[1]);
      }
    }

    #endregion

  }
}
