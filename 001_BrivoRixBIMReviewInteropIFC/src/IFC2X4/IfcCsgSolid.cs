/*
 * A solid model whose single STEP argument is parsed through ParseSelectType into
 * TreeRootExpression, so the root can be any IfcCsgSelect implementer such as IfcCsgPrimitive3D.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCsgSolid : IfcSolidModel
    {
        //
        //  Attributes
        //

        public IfcCsgSelect TreeRootExpression { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCsgSolid", 1, args))
            {
                base.InitFromDocumentText(document);
                TreeRootExpression = document.ParseSelectType<IfcCsgSelect>(args[0]);
            }
        }
    }
}
