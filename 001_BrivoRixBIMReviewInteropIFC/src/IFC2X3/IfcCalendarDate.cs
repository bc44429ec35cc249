/*
 * Stores a date as three numeric components, day, month and year, taken from exactly three
 * parameters. The class also implements three select interfaces, so it can stand wherever those
 * selects are expected, and IfcClassification holds one as its EditionDate.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCalendarDate : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect {
    /// DayComponent: IfcDayInMonthNumber;
    public IfcDayInMonthNumber DayComponent {get; set;}
    /// MonthComponent: IfcMonthInYearNumber;
    public IfcMonthInYearNumber MonthComponent {get; set;}
    /// YearComponent: IfcYearNumber;
    public IfcYearNumber YearComponent {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCalendarDate", 3, args)) return;
      // StepEntity receives no arguments, so args[0] to args[2] all belong to this class.
      base.InitFromDocumentText(document);
      this.DayComponent = document.ParseValue<IfcDayInMonthNumber>(args[0]);
      this.MonthComponent = document.ParseValue<IfcMonthInYearNumber>(args[1]);
      this.YearComponent = document.ParseValue<IfcYearNumber>(args[2]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      // The components are written in the same day, month, year order they were read, which keeps
      // a round trip positionally stable.
      entityValues.Add(ValueToString<IfcDayInMonthNumber>(this.DayComponent));
      entityValues.Add(ValueToString<IfcMonthInYearNumber>(this.MonthComponent));
      entityValues.Add(ValueToString<IfcYearNumber>(this.YearComponent));
      return entityValues;
    }
  }
}
