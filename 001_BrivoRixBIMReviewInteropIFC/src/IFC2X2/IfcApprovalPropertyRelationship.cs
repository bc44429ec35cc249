namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcApprovalPropertyRelationship;
///   ApprovedProperties      : SET [1 : ?] OF IfcProperty;
///   Approval                : IfcApproval;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcapprovalpropertyrelationship.htm">IfcApprovalPropertyRelationship</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcApprovalPropertyRelationship;
///        ApprovedProperties    : SET [1:?] OF IfcProperty;
///        Approval              : IfcApproval;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcApprovalPropertyRelationship : StepEntity
{
    /// <summary>
    /// ApprovedProperties
    /// <p> EXPRESS: ApprovedProperties : SET [1 : ?] OF IfcProperty;</p>
    /// </summary>
    public IfcProperty[] ApprovedProperties { get; set; }

    /// <summary>
    /// Approval
    /// <p> EXPRESS: Approval : IfcApproval;</p>
    /// </summary>
    public IfcApproval Approval { get; set; }


    /// <summary>
    /// Reads the approved property set and the approval it belongs to.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than two skips every assignment below.
        if (CheckNumberParameters(document, "IfcApprovalPropertyRelationship", 2, args))
        {
            // The base receives no parameters because both belong here.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // The schema's SET becomes an array in text order. The code does not remove duplicates
            // or check for an empty set.
            this.ApprovedProperties = document.ParseEntityList<IfcProperty>(args[0]);

            this.Approval = document.ParseEntity<IfcApproval>(args[1]);

        }
    }
}

}
