
/*
 * A solid defined by one tree root, read from its single argument as an IfcCsgSelect select value,
 * so an IfcBooleanResult can serve as the root.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcCsgSolid : IfcSolidModel
    {
        public IfcCsgSelect TreeRootExpression { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcCsgSolid", 1, args))
            {
                base.InitFromDocumentText(document);


                TreeRootExpression = document.ParseSelectType<IfcCsgSelect>(args[0]);

            }
        }
    }
}
