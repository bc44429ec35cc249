/*
 * Holds a window's optional overall height and width and converts them to and from a ten-slot STEP
 * parameter list. The building element base takes the first eight slots, and this class parses the
 * last two as nullable lengths. ParametersToStrings writes height and then width after the base
 * strings, the same order they are read in.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWindow<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWindow<br />
  /// Super Type: <see cref="IfcBuildingElement" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWindow 
  ///   SUBTYPE OF (IfcBuildingElement);
  ///     OverallHeight         : OPTIONAL IfcPositiveLengthMeasure;
  ///     OverallWidth          : OPTIONAL IfcPositiveLengthMeasure;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWindow:
    IfcBuildingElement
  {

    #region Attributes

    #region OverallHeight : OPTIONAL IfcPositiveLengthMeasure
    /// <summary>
    /// Nullable because both dimensions are OPTIONAL in the declaration.
    /// </summary>
    public IfcPositiveLengthMeasure? OverallHeight {get;set;}
    #endregion OverallHeight

    #region OverallWidth : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? OverallWidth {get;set;}
    #endregion OverallWidth
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Ten slots are expected: eight for the base and two for the window's own dimensions. Any
        // other count skips all parsing.
        if(CheckNumberParameters(document, "IfcWindow", 10, args))
        {
          // The base is handed args[0] through args[7], which puts OverallHeight at index 8 and
          // OverallWidth at index 9.
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7] );
          OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
          OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        // Height is added before width, matching args[8] and args[9] on input.
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(OverallHeight));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(OverallWidth));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWindow
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
