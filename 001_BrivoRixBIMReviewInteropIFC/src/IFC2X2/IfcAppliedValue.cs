namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAppliedValue
///   ABSTRACT SUPERTYPE OF (IfcCostValue)
///   SUBTYPE OF (IfcObjectReferenceSelect);
///     Name : OPTIONAL IfcLabel;
///     Description : OPTIONAL IfcText;
///     AppliedValue : IfcAppliedValueSelect;
///     UnitBasis : OPTIONAL IfcMeasureWithUnit;
///     ApplicableDate : OPTIONAL IfcDateTimeSelect;
///     FixedUntilDate : OPTIONAL IfcDateTimeSelect;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcappliedvalue.htm">IfcAppliedValue</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAppliedValue
///         ABSTRACT SUPERTYPE OF (IfcCostValue);
///         SUBTYPE OF IfcObjectReferenceSelect;
///           Name           : OPTIONAL IfcLabel;
///           Description    : OPTIONAL IfcText;
///           AppliedValue   : IfcAppliedValueSelect;
///           UnitBasis      : OPTIONAL IfcMeasureWithUnit;
///           ApplicableDate : OPTIONAL IfcDateTimeSelect;
///           FixedUntilDate : OPTIONAL IfcDateTimeSelect;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAppliedValue : StepEntity, IfcObjectReferenceSelect
{
    /// <summary>
    /// Name
    /// <p> EXPRESS: Name : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? Name { get; set; }

    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }

    /// <summary>
    /// AppliedValue
    /// <p> EXPRESS: AppliedValue : IfcAppliedValueSelect;</p>
    /// </summary>
    public IfcAppliedValueSelect AppliedValue { get; set; }

    /// <summary>
    /// UnitBasis
    /// <p> EXPRESS: UnitBasis : OPTIONAL IfcMeasureWithUnit;</p>
    /// </summary>
    public IfcMeasureWithUnit UnitBasis { get; set; }

    /// <summary>
    /// ApplicableDate
    /// <p> EXPRESS: ApplicableDate : OPTIONAL IfcDateTimeSelect;</p>
    /// </summary>
    public IfcDateTimeSelect ApplicableDate { get; set; }

    /// <summary>
    /// FixedUntilDate
    /// <p> EXPRESS: FixedUntilDate : OPTIONAL IfcDateTimeSelect;</p>
    /// </summary>
    public IfcDateTimeSelect FixedUntilDate { get; set; }


    /// <summary>
    /// Reads the six IfcAppliedValue attributes. Name and Description are nullable values; the rest
    /// are references or select types.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than six skips every assignment below.
        if (CheckNumberParameters(document, "IfcAppliedValue", 6, args))
        {
            // An empty list goes to the base because every parameter belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            this.Name = document.ParseNullableValue<IfcLabel>(args[0]);

            this.Description = document.ParseNullableValue<IfcText>(args[1]);

            // AppliedValue is a select, so the concrete type is decided by the parsed text rather
            // than fixed here.
            this.AppliedValue = document.ParseSelectType<IfcAppliedValueSelect>(args[2]);

            // UnitBasis is optional but is read with the entity parser, and the result type is a
            // reference.
            this.UnitBasis = document.ParseEntity<IfcMeasureWithUnit>(args[3]);

            // ApplicableDate and FixedUntilDate share the IfcDateTimeSelect select; each uses its
            // own index, 4 and 5.
            this.ApplicableDate = document.ParseSelectType<IfcDateTimeSelect>(args[4]);

            this.FixedUntilDate = document.ParseSelectType<IfcDateTimeSelect>(args[5]);

        }
    }
}

}
