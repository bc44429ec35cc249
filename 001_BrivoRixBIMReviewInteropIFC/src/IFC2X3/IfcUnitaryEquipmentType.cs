/*
 * Converts a unitary equipment type between its ten-slot STEP parameter list and typed properties.
 * The first nine slots go to the energy conversion device type base class. Only the last slot, the
 * predefined type enumeration, is parsed here. ParametersToStrings appends that enumeration after
 * the base strings, so the read order and the write order stay the same.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcUnitaryEquipmentType<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcUnitaryEquipmentType<br />
  /// Super Type: <see cref="IfcEnergyConversionDeviceType" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcUnitaryEquipmentType 
  ///   SUBTYPE OF (IfcEnergyConversionDeviceType);
  ///     PredefinedType        : IfcUnitaryEquipmentTypeEnum;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcUnitaryEquipmentType:
    IfcEnergyConversionDeviceType
  {

    #region Attributes

    #region PredefinedType : IfcUnitaryEquipmentTypeEnum
    public IfcUnitaryEquipmentTypeEnum PredefinedType {get;set;}
    #endregion PredefinedType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // With a count other than 10, every assignment is skipped and the entity stays unchanged.
        if(CheckNumberParameters(document, "IfcUnitaryEquipmentType", 10, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );
          // Index 9 is the last slot because the base uses args[0] through args[8].
          PredefinedType = document.ParseEnum<IfcUnitaryEquipmentTypeEnum>(args[9]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // The enumeration goes last, matching its slot at index 9 on the way in.
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcUnitaryEquipmentTypeEnum>(PredefinedType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcUnitaryEquipmentType
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
