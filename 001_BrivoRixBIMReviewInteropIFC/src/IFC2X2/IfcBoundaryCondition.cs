namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBoundaryCondition
/// ABSTRACT SUPERTYPE OF (ONEOF (IfcBoundaryEdgeCondition, IfcBoundaryFaceCondition))
/// ;
///   Name : OPTIONAL IfcLabel;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcboundarycondition.htm">IfcBoundaryCondition</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBoundaryCondition
///         ABSTRACT SUPERTYPE OF (ONEOF(IfcBoundaryEdgeCondition, IfcBoundaryFaceCondition));
///           Name : OPTIONAL IfcLabel;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBoundaryCondition : StepEntity
{
    /// <summary>
    /// Name
    /// <p> EXPRESS: Name : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? Name { get; set; }


    /// <summary>
    /// Reads the optional Name that every boundary condition shares.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // One parameter is expected, and a wrong count leaves Name unset.
        if (CheckNumberParameters(document, "IfcBoundaryCondition", 1, args))
        {
            // The base receives no parameters because Name belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // Subtypes pass args[0] here, so Name always comes first in their parameter lists.
            this.Name = document.ParseNullableValue<IfcLabel>(args[0]);

        }
    }
}

}
