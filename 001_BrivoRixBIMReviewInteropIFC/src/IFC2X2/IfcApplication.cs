namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcApplication;
///   ApplicationDeveloper : IfcOrganization;
///   Version : IfcLabel;
///   ApplicationFullName : IfcLabel;
///   ApplicationIdentifier : IfcIdentifier;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcapplication.htm">IfcApplication</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcApplication;
///        ApplicationDeveloper  : IfcOrganization;
///        Version               : IfcLabel;
///        ApplicationFullName   : IfcLabel;
///        ApplicationIdentifier : IfcIdentifier;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcApplication : StepEntity
{
    /// <summary>
    /// ApplicationDeveloper
    /// <p> EXPRESS: ApplicationDeveloper : IfcOrganization;</p>
    /// </summary>
    public IfcOrganization ApplicationDeveloper { get; set; }

    /// <summary>
    /// Version
    /// <p> EXPRESS: Version : IfcLabel;</p>
    /// </summary>
    public IfcLabel Version { get; set; }

    /// <summary>
    /// ApplicationFullName
    /// <p> EXPRESS: ApplicationFullName : IfcLabel;</p>
    /// </summary>
    public IfcLabel ApplicationFullName { get; set; }

    /// <summary>
    /// ApplicationIdentifier
    /// <p> EXPRESS: ApplicationIdentifier : IfcIdentifier;</p>
    /// </summary>
    public IfcIdentifier ApplicationIdentifier { get; set; }


    /// <summary>
    /// Reads the four required IfcApplication attributes in schema order.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Every attribute is required, but the only guard is the parameter count of four. A wrong
        // count leaves all four properties unset.
        if (CheckNumberParameters(document, "IfcApplication", 4, args))
        {
            // An empty list goes to the base because this entity has no supertype parameters.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // The developer is a reference to another record, so it goes through the entity
            // parser.
            this.ApplicationDeveloper = document.ParseEntity<IfcOrganization>(args[0]);

            // Version, ApplicationFullName and ApplicationIdentifier are required, so they use the
            // non-nullable value parser rather than ParseNullableValue.
            this.Version = document.ParseValue<IfcLabel>(args[1]);

            this.ApplicationFullName = document.ParseValue<IfcLabel>(args[2]);

            this.ApplicationIdentifier = document.ParseValue<IfcIdentifier>(args[3]);

        }
    }
}

}
