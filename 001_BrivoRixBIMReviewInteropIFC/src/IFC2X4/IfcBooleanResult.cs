
/*
 * Reads a boolean operation made of an operator and two operands. The class itself implements the
 * operand interface, so one result can be an operand of another and parsed models can form nested
 * trees.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBooleanResult-----------------------------------------

    public class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
    {
        public IfcBooleanOperator Operator { get; set; }
        public IfcBooleanOperand FirstOperand { get; set; }
        public IfcBooleanOperand SecondOperand { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBooleanResult", 3, args))
            {
                // The parent takes no attributes here, so all three arguments belong to this
                // entity, starting at index 0; a wrong count leaves the operator and operands
                // unassigned.
                base.InitFromDocumentText(document);
                Operator = document.ParseEnum<IfcBooleanOperator>(args[0]);
                FirstOperand = document.ParseSelectType<IfcBooleanOperand>(args[1]);
                SecondOperand = document.ParseSelectType<IfcBooleanOperand>(args[2]);
            }
        }
    }
}
