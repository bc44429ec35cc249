namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAddress
/// SUPERTYPE OF (ONEOF(IfcOrganizationAddress,IfcPersonAddress));
///   Purpose             : OPTIONAL IfcAddressTypeEnum;
///   Description         : OPTIONAL IfcText;
///   UserDefinedPurpose  : OPTIONAL IfcLabel;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcaddress.htm">IfcAddress</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAddress
///         SUPERTYPE OF (ONEOF(IfcOrganizationAddress, IfcPersonAddress));
///           Purpose            : OPTIONAL IfcAddressTypeEnum;
///           Description        : OPTIONAL IfcText;
///           UserDefinedPurpose : OPTIONAL IfcLabel;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAddress : StepEntity, IfcObjectReferenceSelect
{
    /// <summary>
    /// Purpose
    /// <p> EXPRESS: Purpose : OPTIONAL IfcAddressTypeEnum;</p>
    /// </summary>
    public IfcAddressTypeEnum? Purpose { get; set; }

    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }

    /// <summary>
    /// UserDefinedPurpose
    /// <p> EXPRESS: UserDefinedPurpose : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? UserDefinedPurpose { get; set; }


    /// <summary>
    /// Reads the three optional IfcAddress attributes in schema order: Purpose, Description,
    /// UserDefinedPurpose.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three leaves all properties untouched.
        if (CheckNumberParameters(document, "IfcAddress", 3, args))
        {
            // An empty list goes to the base because none of these parameters belong to a
            // supertype.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // Purpose is optional, so it uses the nullable enum parser and an omitted value gives
            // null.
            this.Purpose = document.ParseNullableEnum<IfcAddressTypeEnum>(args[0]);

            // Description and UserDefinedPurpose also parse as nullable values.
            this.Description = document.ParseNullableValue<IfcText>(args[1]);

            this.UserDefinedPurpose = document.ParseNullableValue<IfcLabel>(args[2]);

        }
    }
}

}
