/*
 * Converts a wall type to and from a ten-slot STEP parameter list. The building element type base
 * owns the first nine slots. The last slot is the predefined wall enumeration, parsed into
 * PredefinedType and appended last when the parameters are written back out.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWallType<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWallType<br />
  /// Super Type: <see cref="IfcBuildingElementType" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWallType 
  ///   SUBTYPE OF (IfcBuildingElementType);
  ///     PredefinedType        : IfcWallTypeEnum;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWallType:
    IfcBuildingElementType
  {

    #region Attributes

    #region PredefinedType : IfcWallTypeEnum
    public IfcWallTypeEnum PredefinedType {get;set;}
    #endregion PredefinedType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Any count other than 10 skips initialization entirely.
        if(CheckNumberParameters(document, "IfcWallType", 10, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );
          // Index 9 follows the nine slots passed to the base, so it must change if the base's
          // share changes.
          PredefinedType = document.ParseEnum<IfcWallTypeEnum>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcWallTypeEnum>(PredefinedType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWallType
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
