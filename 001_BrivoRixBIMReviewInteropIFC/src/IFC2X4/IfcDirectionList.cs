/*
 * A geometric representation item holding a two-dimensional grid of parameter values, whose
 * initializer expects one STEP argument.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDirectionList : IfcGeometricRepresentationItem
    {
        //
        //  Attributes
        //

        public IfcParameterValue[,] DirectionList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDirectionList", 1, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}
