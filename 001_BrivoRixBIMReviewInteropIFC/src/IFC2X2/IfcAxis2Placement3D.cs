namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAxis2Placement3D
///   SUBTYPE OF (IfcPlacement, IfcAxis2Placement);
///   Axis : OPTIONAL IfcDirection;
///   RefDirection : OPTIONAL IfcDirection;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcaxis2placement3d.htm">IfcAxis2Placement3D</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAxis2Placement3D
///        SUBTYPE OF (IfcPlacement, IfcAxis2Placement);
///        Axis          : OPTIONAL IfcDirection;
///        RefDirection  : OPTIONAL IfcDirection;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement
{
    /// <summary>
    /// Axis
    /// <p> EXPRESS: Axis : OPTIONAL IfcDirection;</p>
    /// </summary>
    public IfcDirection Axis { get; set; }

    /// <summary>
    /// RefDirection
    /// <p> EXPRESS: RefDirection : OPTIONAL IfcDirection;</p>
    /// </summary>
    public IfcDirection RefDirection { get; set; }


    /// <summary>
    /// Reads three parameters: the placement location through the base, then Axis and RefDirection.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // A count other than three leaves the location and both directions unset.
        if (CheckNumberParameters(document, "IfcAxis2Placement3D", 3, args))
        {
            // Only args[0] belongs to the base, so Axis is at index 1 and RefDirection at index 2.
            base.InitFromDocumentText(document, args[0]);

            // Both directions are optional in the schema but are read with the same entity parser.
            this.Axis = document.ParseEntity<IfcDirection>(args[1]);

            this.RefDirection = document.ParseEntity<IfcDirection>(args[2]);

        }
    }
}

}
