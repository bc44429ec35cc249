namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAxis1Placement 
/// SUBTYPE OF (IfcPlacement);
///   Axis : OPTIONAL IfcDirection;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcaxis1placement.htm">IfcAxis1Placement</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAxis1Placement
///         SUBTYPE OF IfcPlacement;
///           Axis : OPTIONAL IfcDirection;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAxis1Placement : IfcPlacement
{
    /// <summary>
    /// Axis
    /// <p> EXPRESS: Axis : OPTIONAL IfcDirection;</p>
    /// </summary>
    public IfcDirection Axis { get; set; }


    /// <summary>
    /// Reads the placement location through the base, then the optional Axis.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than two skips every assignment below.
        if (CheckNumberParameters(document, "IfcAxis1Placement", 2, args))
        {
            // Only args[0] belongs to IfcPlacement.
            base.InitFromDocumentText(document, args[0]);

            // An omitted axis is still read through ParseEntity.
            this.Axis = document.ParseEntity<IfcDirection>(args[1]);

        }
    }
}

}
