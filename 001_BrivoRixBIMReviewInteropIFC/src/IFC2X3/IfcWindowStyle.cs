using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWindowStyle<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWindowStyle<br />
  /// Super Type: <see cref="IfcTypeProduct" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWindowStyle 
  ///   SUBTYPE OF (IfcTypeProduct);
  ///     ConstructionType      : IfcWindowStyleConstructionEnum;
  ///     OperationType         : IfcWindowStyleOperationEnum;
  ///     ParameterTakesPrecedence : BOOLEAN;
  ///     Sizeable              : BOOLEAN;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWindowStyle:
    IfcTypeProduct
  {

    #region Attributes

    #region ConstructionType : IfcWindowStyleConstructionEnum
    /// <summary>
    /// Dominating type of the assembly of the panel construction, floating glazing (net size for the window panels are not fixed), 
    /// detailed evaluation of the construction type at the level of the window instances, if panel are defined directly in the 
    /// window instance (PSET_Windowpanel) (ENUM).
    /// </summary>
    public IfcWindowStyleConstructionEnum ConstructionType {get;set;}
    #endregion ConstructionType

    #region OperationType : IfcWindowStyleOperationEnum
    /// <summary>
    /// Dominating type of the operation of the panel construction, floating glazing (panels are not fixed), detailed evaluation of the 
    /// construction type at the level of the window instances, if panel are defined directly in the window instance (PSET_Windowpanel) 
    /// (ENUM).
    /// </summary>
    public IfcWindowStyleOperationEnum OperationType {get;set;}
    #endregion OperationType

    #region ParameterTakesPrecedence : BOOLEAN
    /// <summary>
    /// TRUE, when the value of the parameter are overriding values set in a realization.
    /// </summary>
    public bool ParameterTakesPrecedence {get;set;}
    #endregion ParameterTakesPrecedence

    #region Sizeable : BOOLEAN
    /// <summary>
    /// Indication that the instances of the windows type has parameterized sizes, so relative sizes 
    /// are maintained (existing instances will all change size) (BOOL).
    /// </summary>
    public bool Sizeable {get;set;}
    #endregion Sizeable
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      /// <summary>
      /// Reads 12 arguments: eight for the type-product parent, then two enums and two required
      /// booleans at args[8] to args[11].
      /// </summary>
      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // If the count is not 12, nothing is set, and both booleans keep their default of false.
        if(CheckNumberParameters(document, "IfcWindowStyle", 12, args))
        {
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7] );
          ConstructionType = document.ParseEnum<IfcWindowStyleConstructionEnum>(args[8]);
          OperationType = document.ParseEnum<IfcWindowStyleOperationEnum>(args[9]);
          // Both flags are required BOOLEANs, so they are parsed as plain bool values rather than
          // nullable ones.
          ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
          Sizeable = document.ParseValue<bool>(args[11]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      /// <summary>
      /// Writes the enums before the booleans, mirroring the read order so that each value returns
      /// to the same index.
      /// </summary>
      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcWindowStyleConstructionEnum>(ConstructionType));
        parameters.Add(EnumToString<IfcWindowStyleOperationEnum>(OperationType));
        parameters.Add(ValueToString<bool>(ParameterTakesPrecedence));
        parameters.Add(ValueToString<bool>(Sizeable));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWindowStyle
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
