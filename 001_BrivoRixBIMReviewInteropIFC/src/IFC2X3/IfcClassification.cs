/*
 * Describes a classification system with four parameters: source, edition, edition date and name.
 * They are parsed straight into properties, since StepEntity takes no arguments. The edition date
 * is a reference to an IfcCalendarDate entity, resolved with ParseEntity and written back with
 * EntityToString, while the three labels use the value path.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcClassification : StepEntity {
    /// Source: optional IfcLabel;
    public IfcLabel Source {get; set;}
    /// Edition: optional IfcLabel;
    public IfcLabel Edition {get; set;}
    /// EditionDate: optional IfcCalendarDate;
    public IfcCalendarDate EditionDate {get; set;}
    /// Name: IfcLabel;
    public IfcLabel Name {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcClassification", 4, args)) return;
      base.InitFromDocumentText(document);
      this.Source = document.ParseValue<IfcLabel>(args[0]);
      this.Edition = document.ParseValue<IfcLabel>(args[1]);
      this.EditionDate = document.ParseEntity<IfcCalendarDate>(args[2]);
      this.Name = document.ParseValue<IfcLabel>(args[3]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      // The values are written in the parsed order Source, Edition, EditionDate, Name, so the
      // output indices stay aligned with args.
      entityValues.Add(ValueToString<IfcLabel>(this.Source));
      entityValues.Add(ValueToString<IfcLabel>(this.Edition));
      entityValues.Add(EntityToString(this.EditionDate));
      entityValues.Add(ValueToString<IfcLabel>(this.Name));
      return entityValues;
    }
  }
}
