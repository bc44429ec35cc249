namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcApproval;
///   Description : OPTIONAL IfcText;
///   ApprovalDateTime : IfcDateTimeSelect;
///   ApprovalStatus : OPTIONAL IfcLabel;
///   ApprovalLevel : OPTIONAL IfcLabel;
///   ApprovalQualifier : OPTIONAL IfcText;
///   Name : IfcLabel;
///   Identifier : IfcIdentifier;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcapproval.htm">IfcApproval</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcApproval;
///        Description       : OPTIONAL IfcText;
///        ApprovalDateTime  : IfcDateTimeSelect;
///        ApprovalStatus    : OPTIONAL IfcLabel;
///        ApprovalLevel     : OPTIONAL IfcLabel;
///        ApprovalQualifier : OPTIONAL IfcText;
///        Name              : IfcLabel;
///        Identifier        : IfcIdentifier;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcApproval : StepEntity
{
    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }

    /// <summary>
    /// ApprovalDateTime
    /// <p> EXPRESS: ApprovalDateTime : IfcDateTimeSelect;</p>
    /// </summary>
    public IfcDateTimeSelect ApprovalDateTime { get; set; }

    /// <summary>
    /// ApprovalStatus
    /// <p> EXPRESS: ApprovalStatus : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? ApprovalStatus { get; set; }

    /// <summary>
    /// ApprovalLevel
    /// <p> EXPRESS: ApprovalLevel : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? ApprovalLevel { get; set; }

    /// <summary>
    /// ApprovalQualifier
    /// <p> EXPRESS: ApprovalQualifier : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? ApprovalQualifier { get; set; }

    /// <summary>
    /// Name
    /// <p> EXPRESS: Name : IfcLabel;</p>
    /// </summary>
    public IfcLabel Name { get; set; }

    /// <summary>
    /// Identifier
    /// <p> EXPRESS: Identifier : IfcIdentifier;</p>
    /// </summary>
    public IfcIdentifier Identifier { get; set; }


    /// <summary>
    /// Reads the seven IfcApproval attributes. Name and Identifier are the only required plain
    /// values and come last, at indexes 5 and 6.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than seven aborts before any assignment.
        if (CheckNumberParameters(document, "IfcApproval", 7, args))
        {
            // An empty list goes to the base because every parameter belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            this.Description = document.ParseNullableValue<IfcText>(args[0]);

            // ApprovalDateTime is required but is a select, so it goes through ParseSelectType,
            // not the value parser.
            this.ApprovalDateTime = document.ParseSelectType<IfcDateTimeSelect>(args[1]);

            // Status, level and qualifier are optional and use the nullable parser.
            this.ApprovalStatus = document.ParseNullableValue<IfcLabel>(args[2]);

            this.ApprovalLevel = document.ParseNullableValue<IfcLabel>(args[3]);

            this.ApprovalQualifier = document.ParseNullableValue<IfcText>(args[4]);

            // Name and Identifier are required, so they use ParseValue rather than the nullable
            // form.
            this.Name = document.ParseValue<IfcLabel>(args[5]);

            this.Identifier = document.ParseValue<IfcIdentifier>(args[6]);

        }
    }
}

}
