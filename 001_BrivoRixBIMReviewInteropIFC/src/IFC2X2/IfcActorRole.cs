namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcActorRole;
///   Role : IfcRoleEnum;
///   UserDefinedRole : OPTIONAL IfcLabel;
///   Description : OPTIONAL IfcText;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcactorrole.htm">IfcActorRole</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcActorRole;
///        Role            : IfcRoleEnum;
///        UserDefinedRole : OPTIONAL IfcLabel;
///        Description     : OPTIONAL IfcText;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcActorRole : StepEntity
{
    /// <summary>
    /// Role
    /// <p> EXPRESS: Role : IfcRoleEnum;</p>
    /// </summary>
    public IfcRoleEnum Role { get; set; }

    /// <summary>
    /// UserDefinedRole
    /// <p> EXPRESS: UserDefinedRole : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? UserDefinedRole { get; set; }

    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }


    /// <summary>
    /// Fills the three attributes of an IfcActorRole in schema order: Role, UserDefinedRole,
    /// Description.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // If the record does not have exactly three parameters, the method returns without
        // assigning anything, so earlier values stay.
        if (CheckNumberParameters(document, "IfcActorRole", 3, args))
        {
            // The base receives an empty list because every parameter belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // Role is a required enumeration, so it is parsed without a nullable result.
            this.Role = document.ParseEnum<IfcRoleEnum>(args[0]);

            // The optional label and text parse into nullable values, so an omitted value can be
            // told apart from an empty one.
            this.UserDefinedRole = document.ParseNullableValue<IfcLabel>(args[1]);

            this.Description = document.ParseNullableValue<IfcText>(args[2]);

        }
    }
}

}
