/*
 * Holds a C-shaped profile read from nine parameters, of which the first three go to
 * IfcParameterizedProfileDef and the remaining six are positive length measures.
 * InitFromDocumentText and ParametersToStrings walk those six in the same order, so a parsed
 * profile serializes back into the same positions.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  public class IfcCShapeProfileDef : IfcParameterizedProfileDef {
    /// Depth: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Depth {get; set;}
    /// Width: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Width {get; set;}
    /// WallThickness: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure WallThickness {get; set;}
    /// Girth: IfcPositiveLengthMeasure;
    public IfcPositiveLengthMeasure Girth {get; set;}
    /// InternalFilletRadius: optional IfcPositiveLengthMeasure;
    public System.Nullable<IfcPositiveLengthMeasure> InternalFilletRadius {get; set;}
    /// CentreOfGravityInX: optional IfcPositiveLengthMeasure;
    public System.Nullable<IfcPositiveLengthMeasure> CentreOfGravityInX {get; set;}
    

    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
      if (!CheckNumberParameters(document, "IfcCShapeProfileDef", 9, args)) return;
      base.InitFromDocumentText(document, args[0], args[1], args[2]);
      // The positions are fixed: args[3] Depth, args[4] Width, args[5] WallThickness, args[6]
      // Girth, args[7] InternalFilletRadius, args[8] CentreOfGravityInX. Reordering these lines
      // without reordering the writes below would shift values between attributes.
      this.Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
      this.Width = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
      this.WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
      this.Girth = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
      // The last two use ParseNullableValue because their properties are optional, while the four
      // before them are required and parsed as plain values.
      this.InternalFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
      this.CentreOfGravityInX = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
    }

    internal override System.Collections.Generic.List<string> ParametersToStrings()
    {
      System.Collections.Generic.List<string> entityValues = base.ParametersToStrings();
      // These are appended after the base list's three values, so each value lands at the index it
      // was read from; for example, Depth sits at index 3.
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Depth));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Width));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.WallThickness));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.Girth));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.InternalFilletRadius));
      entityValues.Add(ValueToString<IfcPositiveLengthMeasure>(this.CentreOfGravityInX));
      return entityValues;
    }
  }
}
