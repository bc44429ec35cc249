/*
 * Represents a vector as an orientation entity plus a length magnitude and converts it to and from
 * a two-slot STEP parameter list. The base representation item takes no parameter strings, so slot
 * 0 is the direction reference and slot 1 is the magnitude. ParametersToStrings writes them back
 * in that same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVector<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVector<br />
  /// Super Type: <see cref="IfcGeometricRepresentationItem" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVector 
  ///   SUBTYPE OF (IfcGeometricRepresentationItem);
  ///     Orientation           : IfcDirection;
  ///     Magnitude             : IfcLengthMeasure;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVector:
    IfcGeometricRepresentationItem, IfcVectorOrDirection
  {

    #region Attributes

    #region Orientation : IfcDirection
    public IfcDirection Orientation {get;set;}
    #endregion Orientation

    #region Magnitude : IfcLengthMeasure
    public IfcLengthMeasure Magnitude {get;set;}
    #endregion Magnitude
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Exactly two slots are required. On any other count neither Orientation nor Magnitude is
        // set.
        if(CheckNumberParameters(document, "IfcVector", 2, args))
        {
          base.InitFromDocumentText(document );
          // Orientation points to another entity, so it is resolved through the entity parser
          // rather than parsed as a value.
          Orientation = document.ParseEntity<IfcDirection>(args[0]);
          // Magnitude is a plain length value and uses the value parser, which is the reverse of
          // ValueToString below.
          Magnitude = document.ParseValue<IfcLengthMeasure>(args[1]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        // The direction is written with the entity helper and the magnitude with the value helper,
        // in the same order they are read.
        parameters.Add(EntityToString(Orientation));
        parameters.Add(ValueToString<IfcLengthMeasure>(Magnitude));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVector
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
