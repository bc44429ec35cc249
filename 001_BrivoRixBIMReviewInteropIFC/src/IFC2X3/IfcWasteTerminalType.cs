/*
 * Converts a waste terminal type to and from its ten-slot STEP parameter list. The flow terminal
 * type base consumes the first nine slots. This class parses only the predefined waste terminal
 * enumeration in the final slot. ParametersToStrings appends that enumeration after the base
 * output, which keeps the write order the same as the read order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWasteTerminalType<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWasteTerminalType<br />
  /// Super Type: <see cref="IfcFlowTerminalType" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWasteTerminalType 
  ///   SUBTYPE OF (IfcFlowTerminalType);
  ///     PredefinedType        : IfcWasteTerminalTypeEnum;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWasteTerminalType:
    IfcFlowTerminalType
  {

    #region Attributes

    #region PredefinedType : IfcWasteTerminalTypeEnum
    public IfcWasteTerminalTypeEnum PredefinedType {get;set;}
    #endregion PredefinedType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // If the count is not exactly 10, the method returns without setting anything.
        if(CheckNumberParameters(document, "IfcWasteTerminalType", 10, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );
          // Parsed with the enum parser, the counterpart of EnumToString in ParametersToStrings.
          PredefinedType = document.ParseEnum<IfcWasteTerminalTypeEnum>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcWasteTerminalTypeEnum>(PredefinedType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWasteTerminalType
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
