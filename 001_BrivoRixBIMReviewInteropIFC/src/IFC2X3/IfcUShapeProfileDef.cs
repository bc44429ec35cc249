/*
 * Maps a U-shaped parameterized profile between its positional STEP parameter list and typed
 * properties. InitFromDocumentText reads the list from front to back. The first three slots go to
 * the base profile definition. Four required dimensions and four optional ones are then parsed
 * into this class. ParametersToStrings works the other way: it takes the base class's strings and
 * appends the same eight values in the same order, so a parsed profile writes its parameters back
 * in the slot order they were read from.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcUShapeProfileDef<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcUShapeProfileDef<br />
  /// Super Type: <see cref="IfcParameterizedProfileDef" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcUShapeProfileDef 
  ///   SUBTYPE OF (IfcParameterizedProfileDef);
  ///     Depth                 : IfcPositiveLengthMeasure;
  ///     FlangeWidth           : IfcPositiveLengthMeasure;
  ///     WebThickness          : IfcPositiveLengthMeasure;
  ///     FlangeThickness       : IfcPositiveLengthMeasure;
  ///     FilletRadius          : OPTIONAL IfcPositiveLengthMeasure;
  ///     EdgeRadius            : OPTIONAL IfcPositiveLengthMeasure;
  ///     FlangeSlope           : OPTIONAL IfcPlaneAngleMeasure;
  ///     CentreOfGravityInX    : OPTIONAL IfcPositiveLengthMeasure;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcUShapeProfileDef:
    IfcParameterizedProfileDef
  {

    #region Attributes

    #region Depth : IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure Depth {get;set;}
    #endregion Depth

    #region FlangeWidth : IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure FlangeWidth {get;set;}
    #endregion FlangeWidth

    #region WebThickness : IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure WebThickness {get;set;}
    #endregion WebThickness

    #region FlangeThickness : IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure FlangeThickness {get;set;}
    #endregion FlangeThickness

    #region FilletRadius : OPTIONAL IfcPositiveLengthMeasure
    /// <summary>
    /// This property and the three after it are nullable because their declarations are OPTIONAL;
    /// the four required dimensions above have no nullable wrapper.
    /// </summary>
    public IfcPositiveLengthMeasure? FilletRadius {get;set;}
    #endregion FilletRadius

    #region EdgeRadius : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? EdgeRadius {get;set;}
    #endregion EdgeRadius

    #region FlangeSlope : OPTIONAL IfcPlaneAngleMeasure
    public IfcPlaneAngleMeasure? FlangeSlope {get;set;}
    #endregion FlangeSlope

    #region CentreOfGravityInX : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? CentreOfGravityInX {get;set;}
    #endregion CentreOfGravityInX
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      /// <summary>
      /// Expects the entity's whole parameter list, base slots included: 11 strings, with
      /// args[0..2] for the base profile and args[3..10] for this class.
      /// </summary>
      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Every assignment sits inside this check. On any count other than 11, the base
        // initializer is not called, no property is touched, and the object keeps its previous
        // values.
        if(CheckNumberParameters(document, "IfcUShapeProfileDef", 11, args))
        {
          // The base takes only the three leading slots, which keeps the offsets below fixed:
          // Depth is always args[3] and CentreOfGravityInX is always args[10].
          base.InitFromDocumentText(document, args[0], args[1], args[2] );
          Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
          FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
          WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
          FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
          // The optional slots go through the nullable parser so the result fits the nullable
          // properties; the required slots above use ParseValue.
          FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
          EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
          FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[9]);
          CentreOfGravityInX = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // Starting from the base list puts the base slots first and this class's eight after them,
        // the order InitFromDocumentText reads. Reordering these Add calls would shift each value
        // into another slot on the next parse.
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(Depth));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FlangeWidth));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(WebThickness));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FlangeThickness));
        // The nullable properties go through the same ValueToString helper as the required ones;
        // the type argument names the measure type.
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FilletRadius));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(EdgeRadius));
        parameters.Add(ValueToString<IfcPlaneAngleMeasure>(FlangeSlope));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(CentreOfGravityInX));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcUShapeProfileDef
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
