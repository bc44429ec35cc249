
/*
 * Describes a connection by two bounded curves, one on each connected element, parsed as entity
 * references from a two-argument record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConnectionCurveGeometry : IfcConnectionGeometry
    {
        public IfcBoundedCurve CurveOnRelatingElement { get; set; }

        public IfcBoundedCurve CurveOnRelatedElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcConnectionCurveGeometry", 2, args))
            {
                base.InitFromDocumentText(document);


                // Argument order fixes which element each curve belongs to: index 0 is the
                // relating element and index 1 the related one.
                CurveOnRelatingElement = document.ParseEntity<IfcBoundedCurve>(args[0]);

                CurveOnRelatedElement = document.ParseEntity<IfcBoundedCurve>(args[1]);

            }
        }
    }
}
