/*
 * Describes a window lining as optional thicknesses, depths and ratio offsets plus a shape aspect
 * reference, and converts it to and from a thirteen-slot STEP parameter list. The property set
 * definition base takes slots 0 to 3. Slots 4 to 11 are eight optional measures parsed into
 * nullable properties. Slot 12 is a required entity reference. ParametersToStrings appends all
 * nine in that same order, so slot positions match on the read and the write path.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWindowLiningProperties<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWindowLiningProperties<br />
  /// Super Type: <see cref="IfcPropertySetDefinition" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWindowLiningProperties 
  ///   SUBTYPE OF (IfcPropertySetDefinition);
  ///     LiningDepth           : OPTIONAL IfcPositiveLengthMeasure;
  ///     LiningThickness       : OPTIONAL IfcPositiveLengthMeasure;
  ///     TransomThickness      : OPTIONAL IfcPositiveLengthMeasure;
  ///     MullionThickness      : OPTIONAL IfcPositiveLengthMeasure;
  ///     FirstTransomOffset    : OPTIONAL IfcNormalisedRatioMeasure;
  ///     SecondTransomOffset   : OPTIONAL IfcNormalisedRatioMeasure;
  ///     FirstMullionOffset    : OPTIONAL IfcNormalisedRatioMeasure;
  ///     SecondMullionOffset   : OPTIONAL IfcNormalisedRatioMeasure;
  ///     ShapeAspectStyle      : IfcShapeAspect;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWindowLiningProperties:
    IfcPropertySetDefinition
  {

    #region Attributes

    #region LiningDepth : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? LiningDepth {get;set;}
    #endregion LiningDepth

    #region LiningThickness : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? LiningThickness {get;set;}
    #endregion LiningThickness

    #region TransomThickness : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? TransomThickness {get;set;}
    #endregion TransomThickness

    #region MullionThickness : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? MullionThickness {get;set;}
    #endregion MullionThickness

    #region FirstTransomOffset : OPTIONAL IfcNormalisedRatioMeasure
    /// <summary>
    /// The four offset properties starting here hold normalised ratio measures rather than lengths,
    /// and each is parsed with that measure type.
    /// </summary>
    public IfcNormalisedRatioMeasure? FirstTransomOffset {get;set;}
    #endregion FirstTransomOffset

    #region SecondTransomOffset : OPTIONAL IfcNormalisedRatioMeasure
    public IfcNormalisedRatioMeasure? SecondTransomOffset {get;set;}
    #endregion SecondTransomOffset

    #region FirstMullionOffset : OPTIONAL IfcNormalisedRatioMeasure
    public IfcNormalisedRatioMeasure? FirstMullionOffset {get;set;}
    #endregion FirstMullionOffset

    #region SecondMullionOffset : OPTIONAL IfcNormalisedRatioMeasure
    public IfcNormalisedRatioMeasure? SecondMullionOffset {get;set;}
    #endregion SecondMullionOffset

    #region ShapeAspectStyle : IfcShapeAspect
    /// <summary>
    /// Unlike the eight measures above, this is an entity reference and has no nullable wrapper.
    /// </summary>
    public IfcShapeAspect ShapeAspectStyle {get;set;}
    #endregion ShapeAspectStyle
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Thirteen parameters are required: 4 for the base and 9 for this class. A mismatch means
        // no property is assigned.
        if(CheckNumberParameters(document, "IfcWindowLiningProperties", 13, args))
        {
          // The base consumes args[0] through args[3], so this class's values run from args[4] to
          // args[12].
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3] );
          // Each of the eight optional measures goes through the nullable parser; only the type
          // argument changes, from length measures to ratio measures at args[8].
          LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
          LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
          TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
          MullionThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
          FirstTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[8]);
          SecondTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[9]);
          FirstMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
          SecondMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[11]);
          // The last slot is resolved as an IfcShapeAspect entity reference rather than a value.
          ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[12]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // The base strings come first, then nine values in the order of args[4]..args[12];
        // reordering these calls would make the output disagree with the indices the parser uses.
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(LiningDepth));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(LiningThickness));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(TransomThickness));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(MullionThickness));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(FirstTransomOffset));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(SecondTransomOffset));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(FirstMullionOffset));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(SecondMullionOffset));
        // The shape aspect reference goes through the entity helper, not the value helper used for
        // the measures.
        parameters.Add(EntityToString(ShapeAspectStyle));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWindowLiningProperties
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
