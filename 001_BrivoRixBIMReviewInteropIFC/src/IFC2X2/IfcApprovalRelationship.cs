namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcApprovalRelationship;
///   RelatedApproval : IfcApproval;
///   RelatingApproval : IfcApproval;
///   Description : OPTIONAL IfcText;
///   Name : IfcLabel;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcapprovalrelationship.htm">IfcApprovalRelationship</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcApprovalRelationship;
///           RelatedApproval  : IfcApproval;
///           RelatingApproval : IfcApproval;
///           Description      : OPTIONAL IfcText;
///           Name             : IfcLabel;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcApprovalRelationship : StepEntity
{
    /// <summary>
    /// RelatedApproval
    /// <p> EXPRESS: RelatedApproval : IfcApproval;</p>
    /// </summary>
    public IfcApproval RelatedApproval { get; set; }

    /// <summary>
    /// RelatingApproval
    /// <p> EXPRESS: RelatingApproval : IfcApproval;</p>
    /// </summary>
    public IfcApproval RelatingApproval { get; set; }

    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }

    /// <summary>
    /// Name
    /// <p> EXPRESS: Name : IfcLabel;</p>
    /// </summary>
    public IfcLabel Name { get; set; }


    /// <summary>
    /// Reads two approval references followed by Description and Name.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than four leaves every property untouched.
        if (CheckNumberParameters(document, "IfcApprovalRelationship", 4, args))
        {
            base.InitFromDocumentText(document, Array.Empty<string>());

            // The related approval comes first in the text and the relating one second; swapping
            // the indexes would reverse the relationship.
            this.RelatedApproval = document.ParseEntity<IfcApproval>(args[0]);

            this.RelatingApproval = document.ParseEntity<IfcApproval>(args[1]);

            // Description is optional and nullable, while Name is required and uses ParseValue.
            this.Description = document.ParseNullableValue<IfcText>(args[2]);

            this.Name = document.ParseValue<IfcLabel>(args[3]);

        }
    }
}

}
