/*
 * Reads and writes a valve type as a ten-slot STEP parameter list. Nine leading slots belong to
 * the flow controller type base. The final slot holds the predefined valve enumeration, which is
 * parsed into PredefinedType and appended after the base strings when writing.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcValveType<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcValveType<br />
  /// Super Type: <see cref="IfcFlowControllerType" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcValveType 
  ///   SUBTYPE OF (IfcFlowControllerType);
  ///     PredefinedType        : IfcValveTypeEnum;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcValveType:
    IfcFlowControllerType
  {

    #region Attributes

    #region PredefinedType : IfcValveTypeEnum
    public IfcValveTypeEnum PredefinedType {get;set;}
    #endregion PredefinedType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // The parameter count must be exactly 10; otherwise no base initialization or assignment
        // takes place.
        if(CheckNumberParameters(document, "IfcValveType", 10, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );
          // The enum parser handles the slot after the base's nine, so the index stays 9 for as
          // long as the base takes nine parameters.
          PredefinedType = document.ParseEnum<IfcValveTypeEnum>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcValveTypeEnum>(PredefinedType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcValveType
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
