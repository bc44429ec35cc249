/*
 * Describes a single window panel by operation, position, optional frame sizes and a shape aspect
 * reference, and converts it to and from a nine-slot STEP parameter list. The property set
 * definition base owns slots 0 to 3. The two enumerations, the two optional lengths and the entity
 * reference follow in slots 4 to 8. ParametersToStrings appends them in that same order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWindowPanelProperties<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWindowPanelProperties<br />
  /// Super Type: <see cref="IfcPropertySetDefinition" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWindowPanelProperties 
  ///   SUBTYPE OF (IfcPropertySetDefinition);
  ///     OperationType         : IfcWindowPanelOperationEnum;
  ///     PanelPosition         : IfcWindowPanelPositionEnum;
  ///     FrameDepth            : OPTIONAL IfcPositiveLengthMeasure;
  ///     FrameThickness        : OPTIONAL IfcPositiveLengthMeasure;
  ///     ShapeAspectStyle      : IfcShapeAspect;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWindowPanelProperties:
    IfcPropertySetDefinition
  {

    #region Attributes

    #region OperationType : IfcWindowPanelOperationEnum
    /// <summary>
    /// This property and PanelPosition are required enumerations, so they are not nullable and use
    /// the plain enum parser.
    /// </summary>
    public IfcWindowPanelOperationEnum OperationType {get;set;}
    #endregion OperationType

    #region PanelPosition : IfcWindowPanelPositionEnum
    public IfcWindowPanelPositionEnum PanelPosition {get;set;}
    #endregion PanelPosition

    #region FrameDepth : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? FrameDepth {get;set;}
    #endregion FrameDepth

    #region FrameThickness : OPTIONAL IfcPositiveLengthMeasure
    public IfcPositiveLengthMeasure? FrameThickness {get;set;}
    #endregion FrameThickness

    #region ShapeAspectStyle : IfcShapeAspect
    public IfcShapeAspect ShapeAspectStyle {get;set;}
    #endregion ShapeAspectStyle
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Exactly nine parameters must be present; otherwise the method assigns nothing.
        if(CheckNumberParameters(document, "IfcWindowPanelProperties", 9, args))
        {
          // The four leading slots go to the base, so this class's values begin at args[4].
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3] );
          // Enumerations go through ParseEnum and come back out through EnumToString, at index 4
          // for operation and index 5 for position.
          OperationType = document.ParseEnum<IfcWindowPanelOperationEnum>(args[4]);
          PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
          FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
          FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
          // The final slot, index 8, is resolved as an entity reference to the shape aspect.
          ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // The base list is extended with the five panel values in parse order: two enumerations,
        // two lengths, then the entity reference.
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EnumToString<IfcWindowPanelOperationEnum>(OperationType));
        parameters.Add(EnumToString<IfcWindowPanelPositionEnum>(PanelPosition));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FrameDepth));
        parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FrameThickness));
        parameters.Add(EntityToString(ShapeAspectStyle));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWindowPanelProperties
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
