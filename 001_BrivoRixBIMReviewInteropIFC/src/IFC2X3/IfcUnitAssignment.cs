/*
 * Holds the set of units assigned to a model and moves it between a one-slot STEP parameter list
 * and an array of unit selections. The base entity is initialized with no parameter strings, so
 * both parsing and writing deal only with that single slot.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcUnitAssignment<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcUnitAssignment<br />
  /// Super Type: <see cref="StepEntity" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcUnitAssignment;
  ///     Units                 : SET [1:?] OF IfcUnit;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcUnitAssignment:
    StepEntity
  {

    #region Attributes

    #region Units : SET [1:?] OF IfcUnit
    public IfcUnit[] Units {get;set;}
    #endregion Units
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Exactly one parameter must be present. On any other count nothing is assigned and Units
        // keeps its previous array.
        if(CheckNumberParameters(document, "IfcUnitAssignment", 1, args))
        {
          base.InitFromDocumentText(document );
          // IfcUnit is a select type, so the slot is parsed with the select-type list parser
          // rather than the entity list parser, and written back with the matching array helper.
          Units = document.ParseSelectTypeList<IfcUnit>(args[0]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(SelectTypeArrayToString<IfcUnit>(Units));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcUnitAssignment
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
