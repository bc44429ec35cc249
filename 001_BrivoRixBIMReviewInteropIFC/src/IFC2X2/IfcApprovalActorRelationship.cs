namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcApprovalActorRelationship;
///   Actor : IfcActorSelect;
///   Approval : IfcApproval;
///   Role : IfcActorRole;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcapprovalactorrelationship.htm">IfcApprovalActorRelationship</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcApprovalActorRelationship;
///        Actor    : IfcActorSelect;
///        Approval : IfcApproval;
///        Role     : IfcActorRole;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcApprovalActorRelationship : StepEntity
{
    /// <summary>
    /// Actor
    /// <p> EXPRESS: Actor : IfcActorSelect;</p>
    /// </summary>
    public IfcActorSelect Actor { get; set; }

    /// <summary>
    /// Approval
    /// <p> EXPRESS: Approval : IfcApproval;</p>
    /// </summary>
    public IfcApproval Approval { get; set; }

    /// <summary>
    /// Role
    /// <p> EXPRESS: Role : IfcActorRole;</p>
    /// </summary>
    public IfcActorRole Role { get; set; }


    /// <summary>
    /// Reads three references: an actor select, an approval and an actor role.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three leaves all three references unset.
        if (CheckNumberParameters(document, "IfcApprovalActorRelationship", 3, args))
        {
            base.InitFromDocumentText(document, Array.Empty<string>());

            // Actor is a select, so its concrete type follows from the referenced record. Approval
            // and Role are fixed entity types.
            this.Actor = document.ParseSelectType<IfcActorSelect>(args[0]);

            this.Approval = document.ParseEntity<IfcApproval>(args[1]);

            this.Role = document.ParseEntity<IfcActorRole>(args[2]);

        }
    }
}

}
