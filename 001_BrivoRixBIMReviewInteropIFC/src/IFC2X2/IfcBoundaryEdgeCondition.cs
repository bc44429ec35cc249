namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBoundaryEdgeCondition
/// SUBTYPE OF (IfcBoundaryCondition);
///   LinearStiffnessByLengthX : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///   LinearStiffnessByLengthY : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///   LinearStiffnessByLengthZ : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///   RotationalStiffnessByLengthX : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
///   RotationalStiffnessByLengthY : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
///   RotationalStiffnessByLengthZ : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcboundaryedgecondition.htm">IfcBoundaryEdgeCondition</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBoundaryEdgeCondition
///         SUBTYPE OF IfcBoundaryCondition;
///           LinearStiffnessByLengthX     : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///           LinearStiffnessByLengthY     : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///           LinearStiffnessByLengthZ     : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;
///           RotationalStiffnessByLengthX : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
///           RotationalStiffnessByLengthY : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
///           RotationalStiffnessByLengthZ : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBoundaryEdgeCondition : IfcBoundaryCondition
{
    /// <summary>
    /// LinearStiffnessByLengthX
    /// <p> EXPRESS: LinearStiffnessByLengthX : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfLinearSubgradeReactionMeasure? LinearStiffnessByLengthX { get; set; }

    /// <summary>
    /// LinearStiffnessByLengthY
    /// <p> EXPRESS: LinearStiffnessByLengthY : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfLinearSubgradeReactionMeasure? LinearStiffnessByLengthY { get; set; }

    /// <summary>
    /// LinearStiffnessByLengthZ
    /// <p> EXPRESS: LinearStiffnessByLengthZ : OPTIONAL IfcModulusOfLinearSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfLinearSubgradeReactionMeasure? LinearStiffnessByLengthZ { get; set; }

    /// <summary>
    /// RotationalStiffnessByLengthX
    /// <p> EXPRESS: RotationalStiffnessByLengthX : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfRotationalSubgradeReactionMeasure? RotationalStiffnessByLengthX { get; set; }

    /// <summary>
    /// RotationalStiffnessByLengthY
    /// <p> EXPRESS: RotationalStiffnessByLengthY : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfRotationalSubgradeReactionMeasure? RotationalStiffnessByLengthY { get; set; }

    /// <summary>
    /// RotationalStiffnessByLengthZ
    /// <p> EXPRESS: RotationalStiffnessByLengthZ : OPTIONAL IfcModulusOfRotationalSubgradeReactionMeasure;</p>
    /// </summary>
    public IfcModulusOfRotationalSubgradeReactionMeasure? RotationalStiffnessByLengthZ { get; set; }


    /// <summary>
    /// Reads seven parameters: Name through the base, then three linear and three rotational
    /// stiffness values.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than seven skips the base call too, so Name also stays unset.
        if (CheckNumberParameters(document, "IfcBoundaryEdgeCondition", 7, args))
        {
            // Only args[0] goes to IfcBoundaryCondition, which leaves indexes 1 to 6 for the
            // stiffness values.
            base.InitFromDocumentText(document, args[0]);

            // Each stiffness is optional and parsed as a nullable measure, so an omitted value
            // becomes null, not zero. Null and zero mean different things, so they must not be
            // merged.
            this.LinearStiffnessByLengthX = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[1]);

            this.LinearStiffnessByLengthY = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[2]);

            this.LinearStiffnessByLengthZ = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[3]);

            // Rotational values start at index 4, after the three linear ones at indexes 1 to 3.
            this.RotationalStiffnessByLengthX = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[4]);

            this.RotationalStiffnessByLengthY = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[5]);

            this.RotationalStiffnessByLengthZ = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[6]);

        }
    }
}

}
