
/*
 * Maps a three-argument record onto a Boolean combination of two operands. The operator is read as
 * an enum, and each operand is read through select-type parsing. Because this class also
 * implements IfcBooleanOperand, an operand may itself be another result, which nests the
 * combinations into a tree.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcBooleanResult : IfcGeometricRepresentationItem, IfcCsgSelect, IfcBooleanOperand
    {
        public IfcBooleanOperator Operator { get; set; }

        public IfcBooleanOperand FirstOperand { get; set; }

        public IfcBooleanOperand SecondOperand { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Properties are assigned only when the check for three arguments passes; otherwise
            // they keep their default values.
            if(CheckNumberParameters(document, "IfcBooleanResult", 3, args))
            {
                base.InitFromDocumentText(document);


                Operator = document.ParseEnum<IfcBooleanOperator>(args[0]);

                FirstOperand = document.ParseSelectType<IfcBooleanOperand>(args[1]);

                SecondOperand = document.ParseSelectType<IfcBooleanOperand>(args[2]);

            }
        }
    }
}
