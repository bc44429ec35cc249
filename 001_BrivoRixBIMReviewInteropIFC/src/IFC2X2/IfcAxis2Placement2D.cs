namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAxis2Placement2D 
///   SUBTYPE OF (IfcPlacement, IfcAxis2Placement);
///   RefDirection : OPTIONAL IfcDirection;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcaxis2placement2d.htm">IfcAxis2Placement2D</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAxis2Placement2D
///         SUBTYPE OF (IfcPlacement, IfcAxis2Placement);
///           RefDirection : OPTIONAL IfcDirection;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement
{
    /// <summary>
    /// RefDirection
    /// <p> EXPRESS: RefDirection : OPTIONAL IfcDirection;</p>
    /// </summary>
    public IfcDirection RefDirection { get; set; }


    /// <summary>
    /// Reads the location through the base, then the optional RefDirection.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Exactly two parameters are required; otherwise nothing is set.
        if (CheckNumberParameters(document, "IfcAxis2Placement2D", 2, args))
        {
            // Only args[0] goes to the placement base.
            base.InitFromDocumentText(document, args[0]);

            // An omitted direction still goes through ParseEntity.
            this.RefDirection = document.ParseEntity<IfcDirection>(args[1]);

        }
    }
}

}
