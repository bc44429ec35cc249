namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBooleanResult 
///   SUBTYPE OF (IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect);
///   Operator : IfcBooleanOperator;
///   FirstOperand : IfcBooleanOperand;
///   SecondOperand : IfcBooleanOperand;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcbooleanresult.htm">IfcBooleanResult</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBooleanResult
///         SUBTYPE OF (IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect);
///           Operator      : IfcBooleanOperator;
///           FirstOperand  : IfcBooleanOperand;
///           SecondOperand : IfcBooleanOperand;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
{
    /// <summary>
    /// Operator
    /// <p> EXPRESS: Operator : IfcBooleanOperator;</p>
    /// </summary>
    public IfcBooleanOperator Operator { get; set; }

    /// <summary>
    /// FirstOperand
    /// <p> EXPRESS: FirstOperand : IfcBooleanOperand;</p>
    /// </summary>
    public IfcBooleanOperand FirstOperand { get; set; }

    /// <summary>
    /// SecondOperand
    /// <p> EXPRESS: SecondOperand : IfcBooleanOperand;</p>
    /// </summary>
    public IfcBooleanOperand SecondOperand { get; set; }


    /// <summary>
    /// Reads the operator and two operands of an IfcBooleanResult.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // A count other than three leaves all three properties unset.
        if (CheckNumberParameters(document, "IfcBooleanResult", 3, args))
        {
            // An empty list goes to the base because every parameter belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // The operator is a required enum and is read first.
            this.Operator = document.ParseEnum<IfcBooleanOperator>(args[0]);

            // Both operands are selects, so each may resolve to a different concrete type, and
            // their order matters for non-commutative operators.
            this.FirstOperand = document.ParseSelectType<IfcBooleanOperand>(args[1]);

            this.SecondOperand = document.ParseSelectType<IfcBooleanOperand>(args[2]);

        }
    }
}

}
