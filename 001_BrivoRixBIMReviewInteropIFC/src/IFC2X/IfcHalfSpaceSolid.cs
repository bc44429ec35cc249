
/*
 * Reads a half-space from a surface reference and an agreement flag parsed as a plain bool. The
 * boxed and polygonal-bounded subclasses forward their first two arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        public IfcSurface BaseSurface { get; set; }

        public bool AgreementFlag { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcHalfSpaceSolid", 2, args))
            {
                base.InitFromDocumentText(document);


                BaseSurface = document.ParseEntity<IfcSurface>(args[0]);

                AgreementFlag = document.ParseValue<bool>(args[1]);

            }
        }
    }
}
