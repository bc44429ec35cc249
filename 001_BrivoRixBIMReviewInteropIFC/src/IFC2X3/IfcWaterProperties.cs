/*
 * Carries optional water quality values attached to a material's properties and converts them to
 * and from an eight-slot STEP parameter list. Slot 0 belongs to the material properties base.
 * Slots 1 to 7 hold seven optional values, each parsed with the nullable parser into a nullable
 * property. ParametersToStrings appends the seven values after the base strings, in the same order
 * they are read.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWaterProperties<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWaterProperties<br />
  /// Super Type: <see cref="IfcMaterialProperties" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWaterProperties 
  ///   SUBTYPE OF (IfcMaterialProperties);
  ///     IsPotable             : OPTIONAL BOOLEAN;
  ///     Hardness              : OPTIONAL IfcIonConcentrationMeasure;
  ///     AlkalinityConcentration : OPTIONAL IfcIonConcentrationMeasure;
  ///     AcidityConcentration  : OPTIONAL IfcIonConcentrationMeasure;
  ///     ImpuritiesContent     : OPTIONAL IfcNormalisedRatioMeasure;
  ///     PHLevel               : OPTIONAL IfcPHMeasure;
  ///     DissolvedSolidsContent : OPTIONAL IfcNormalisedRatioMeasure;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWaterProperties:
    IfcMaterialProperties
  {

    #region Attributes

    #region IsPotable : OPTIONAL BOOLEAN
    /// <summary>
    /// Nullable because the declaration is OPTIONAL BOOLEAN, which leaves three states: true,
    /// false, or unset.
    /// </summary>
    public bool? IsPotable {get;set;}
    #endregion IsPotable

    #region Hardness : OPTIONAL IfcIonConcentrationMeasure
    public IfcIonConcentrationMeasure? Hardness {get;set;}
    #endregion Hardness

    #region AlkalinityConcentration : OPTIONAL IfcIonConcentrationMeasure
    public IfcIonConcentrationMeasure? AlkalinityConcentration {get;set;}
    #endregion AlkalinityConcentration

    #region AcidityConcentration : OPTIONAL IfcIonConcentrationMeasure
    public IfcIonConcentrationMeasure? AcidityConcentration {get;set;}
    #endregion AcidityConcentration

    #region ImpuritiesContent : OPTIONAL IfcNormalisedRatioMeasure
    public IfcNormalisedRatioMeasure? ImpuritiesContent {get;set;}
    #endregion ImpuritiesContent

    #region PHLevel : OPTIONAL IfcPHMeasure
    public IfcPHMeasure? PHLevel {get;set;}
    #endregion PHLevel

    #region DissolvedSolidsContent : OPTIONAL IfcNormalisedRatioMeasure
    public IfcNormalisedRatioMeasure? DissolvedSolidsContent {get;set;}
    #endregion DissolvedSolidsContent
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Eight slots are required, one for the base and seven for this class; any other count
        // leaves every property as it was.
        if(CheckNumberParameters(document, "IfcWaterProperties", 8, args))
        {
          // The base takes only args[0], so this class's values start at index 1: IsPotable is
          // args[1] and DissolvedSolidsContent is args[7].
          base.InitFromDocumentText(document, args[0]);
          // Even the boolean goes through the generic nullable value parser, with bool as the type
          // argument, so it fits the bool? property.
          IsPotable = document.ParseNullableValue<bool>(args[1]);
          Hardness = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[2]);
          AlkalinityConcentration = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[3]);
          AcidityConcentration = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[4]);
          ImpuritiesContent = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[5]);
          PHLevel = document.ParseNullableValue<IfcPHMeasure>(args[6]);
          DissolvedSolidsContent = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[7]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // The write order here must stay in step with indices 1 to 7 above; each value goes
        // through ValueToString with its own measure type.
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(ValueToString<bool>(IsPotable));
        parameters.Add(ValueToString<IfcIonConcentrationMeasure>(Hardness));
        parameters.Add(ValueToString<IfcIonConcentrationMeasure>(AlkalinityConcentration));
        parameters.Add(ValueToString<IfcIonConcentrationMeasure>(AcidityConcentration));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(ImpuritiesContent));
        parameters.Add(ValueToString<IfcPHMeasure>(PHLevel));
        parameters.Add(ValueToString<IfcNormalisedRatioMeasure>(DissolvedSolidsContent));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWaterProperties
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
