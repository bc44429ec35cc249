/*
 * Handles a vibration isolator type, whose STEP parameter list has ten slots. Nine are passed on
 * to the discrete accessory type base class. The tenth holds the predefined isolator enumeration,
 * which this class parses. When writing, that enumeration is appended after the base strings, in
 * the same position it was read from.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVibrationIsolatorType<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVibrationIsolatorType<br />
  /// Super Type: <see cref="IfcDiscreteAccessoryType" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVibrationIsolatorType 
  ///   SUBTYPE OF (IfcDiscreteAccessoryType);
  ///     PredefinedType        : IfcVibrationIsolatorTypeEnum;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVibrationIsolatorType:
    IfcDiscreteAccessoryType
  {

    #region Attributes

    #region PredefinedType : IfcVibrationIsolatorTypeEnum
    public IfcVibrationIsolatorTypeEnum PredefinedType {get;set;}
    #endregion PredefinedType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // On a count other than 10, neither the base initializer nor the enum parse runs.
        if(CheckNumberParameters(document, "IfcVibrationIsolatorType", 10, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );
          // The last slot, index 9, holds the enumeration; it follows the nine base slots at
          // args[0]..args[8].
          PredefinedType = document.ParseEnum<IfcVibrationIsolatorTypeEnum>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcVibrationIsolatorTypeEnum>(PredefinedType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVibrationIsolatorType
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
