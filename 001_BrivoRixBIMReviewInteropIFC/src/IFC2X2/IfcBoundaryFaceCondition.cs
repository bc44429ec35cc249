namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBoundaryFaceCondition
/// SUBTYPE OF (IfcBoundaryCondition);
///   LinearStiffnessByAreaX : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
///   LinearStiffnessByAreaY : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
///   LinearStiffnessByAreaZ : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcboundaryfacecondition.htm">IfcBoundaryFaceCondition</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBoundaryFaceCondition
///         SUBTYPE OF IfcBoundaryCondition;
///           LinearStiffnessByAreaX : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
///           LinearStiffnessByAreaY : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
///           LinearStiffnessByAreaZ : OPTIONAL IfcModulusOfSubgradeReactionMeasure;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBoundaryFaceCondition : IfcBoundaryCondition
{
    /// <summary>
    /// LinearStiffnessByAreaX
    /// <p> EXPRESS: LinearStiffnessByAreaX : OPTIONAL IfcModulusOfSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfSubgradeReactionMeasure? LinearStiffnessByAreaX { get; set; }

    /// <summary>
    /// LinearStiffnessByAreaY
    /// <p> EXPRESS: LinearStiffnessByAreaY : OPTIONAL IfcModulusOfSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfSubgradeReactionMeasure? LinearStiffnessByAreaY { get; set; }

    /// <summary>
    /// LinearStiffnessByAreaZ
    /// <p> EXPRESS: LinearStiffnessByAreaZ : OPTIONAL IfcModulusOfSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfSubgradeReactionMeasure? LinearStiffnessByAreaZ { get; set; }


    /// <summary>
    /// Reads four parameters: Name through the base, then the X, Y and Z stiffness per area.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than four leaves the name and all stiffness values unset.
        if (CheckNumberParameters(document, "IfcBoundaryFaceCondition", 4, args))
        {
            // Only args[0] goes to the base, so the stiffness values occupy indexes 1 to 3.
            base.InitFromDocumentText(document, args[0]);

            // Each stiffness value is optional and parses into a nullable measure, so an omitted
            // value stays null instead of defaulting to zero.
            this.LinearStiffnessByAreaX = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[1]);

            this.LinearStiffnessByAreaY = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[2]);

            this.LinearStiffnessByAreaZ = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[3]);

        }
    }
}

}
