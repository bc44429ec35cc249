/*
 * Holds the scheduling and authorship details of a work control and converts them to and from a
 * fifteen-slot STEP parameter list. The IfcControl base takes slots 0 to 4. Slots 5 to 14 go
 * through a different parser for each kind of value: plain values, select types, an entity list
 * and an enumeration. ParametersToStrings uses the matching writer for each kind and appends the
 * ten values in the same order they are read.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcWorkControl<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcWorkControl<br />
  /// Super Type: <see cref="IfcControl" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcWorkControl 
  ///   SUBTYPE OF (IfcControl);
  ///     Identifier            : OPTIONAL IfcIdentifier;
  ///     CreationDate          : IfcDateTimeSelect;
  ///     Creators              : OPTIONAL SET [1:?] OF IfcPerson;
  ///     Purpose               : OPTIONAL IfcLabel;
  ///     Duration              : OPTIONAL IfcTimeMeasure;
  ///     TotalFloat            : OPTIONAL IfcTimeMeasure;
  ///     StartTime             : IfcDateTimeSelect;
  ///     FinishTime            : OPTIONAL IfcDateTimeSelect;
  ///     WorkControlType       : OPTIONAL IfcWorkControlTypeEnum;
  ///     UserDefinedControlType : OPTIONAL IfcLabel;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcWorkControl:
    IfcControl
  {

    #region Attributes

    #region Identifier : OPTIONAL IfcIdentifier
    public IfcIdentifier? Identifier {get;set;}
    #endregion Identifier

    #region CreationDate : IfcDateTimeSelect
    public IfcDateTimeSelect CreationDate {get;set;}
    #endregion CreationDate

    #region Creators : OPTIONAL SET [1:?] OF IfcPerson
    /// <summary>
    /// This is an array reference, so it can be unset without a nullable wrapper; elements are
    /// person entities.
    /// </summary>
    public IfcPerson[] Creators {get;set;}
    #endregion Creators

    #region Purpose : OPTIONAL IfcLabel
    public IfcLabel? Purpose {get;set;}
    #endregion Purpose

    #region Duration : OPTIONAL IfcTimeMeasure
    public IfcTimeMeasure? Duration {get;set;}
    #endregion Duration

    #region TotalFloat : OPTIONAL IfcTimeMeasure
    public IfcTimeMeasure? TotalFloat {get;set;}
    #endregion TotalFloat

    #region StartTime : IfcDateTimeSelect
    public IfcDateTimeSelect StartTime {get;set;}
    #endregion StartTime

    #region FinishTime : OPTIONAL IfcDateTimeSelect
    public IfcDateTimeSelect FinishTime {get;set;}
    #endregion FinishTime

    #region WorkControlType : OPTIONAL IfcWorkControlTypeEnum
    public IfcWorkControlTypeEnum? WorkControlType {get;set;}
    #endregion WorkControlType

    #region UserDefinedControlType : OPTIONAL IfcLabel
    public IfcLabel? UserDefinedControlType {get;set;}
    #endregion UserDefinedControlType
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Fifteen slots are required: five for the base and ten for this class. A different count
        // leaves the entity as it was.
        if(CheckNumberParameters(document, "IfcWorkControl", 15, args))
        {
          // The base takes args[0]..args[4], so Identifier starts at args[5] and
          // UserDefinedControlType ends at args[14].
          base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4] );
          Identifier = document.ParseNullableValue<IfcIdentifier>(args[5]);
          // Date and time fields are select types, so they are parsed with the select-type parser
          // and written with SelectTypeToString.
          CreationDate = document.ParseSelectType<IfcDateTimeSelect>(args[6]);
          // Creators are entity references in a list, parsed with the entity list parser and
          // written with the entity array helper.
          Creators = document.ParseEntityList<IfcPerson>(args[7]);
          Purpose = document.ParseNullableValue<IfcLabel>(args[8]);
          Duration = document.ParseNullableValue<IfcTimeMeasure>(args[9]);
          TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[10]);
          StartTime = document.ParseSelectType<IfcDateTimeSelect>(args[11]);
          // FinishTime is read and written with the same select-type helpers as StartTime.
          FinishTime = document.ParseSelectType<IfcDateTimeSelect>(args[12]);
          // The optional enumeration uses the nullable enum parser, which fits the nullable
          // WorkControlType property.
          WorkControlType = document.ParseNullableEnum<IfcWorkControlTypeEnum>(args[13]);
          UserDefinedControlType = document.ParseNullableValue<IfcLabel>(args[14]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        // Each value is written with the helper that matches how it was parsed (value, select
        // type, entity array or enum), in the order of args[5]..args[14].
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(ValueToString<IfcIdentifier>(Identifier));
        parameters.Add(SelectTypeToString<IfcDateTimeSelect>(CreationDate));
        parameters.Add(EntityArrayToString(Creators));
        parameters.Add(ValueToString<IfcLabel>(Purpose));
        parameters.Add(ValueToString<IfcTimeMeasure>(Duration));
        parameters.Add(ValueToString<IfcTimeMeasure>(TotalFloat));
        parameters.Add(SelectTypeToString<IfcDateTimeSelect>(StartTime));
        parameters.Add(SelectTypeToString<IfcDateTimeSelect>(FinishTime));
        parameters.Add(EnumToString<IfcWorkControlTypeEnum>(WorkControlType));
        parameters.Add(ValueToString<IfcLabel>(UserDefinedControlType));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcWorkControl
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3
