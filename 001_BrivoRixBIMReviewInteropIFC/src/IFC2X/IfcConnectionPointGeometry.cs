
/*
 * Describes a point connection by two IfcPoint entity references, read from a two-argument record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConnectionPointGeometry : IfcConnectionGeometry
    {
        public IfcPoint PointOnRelatingElement { get; set; }

        public IfcPoint PointOnRelatedElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcConnectionPointGeometry", 2, args))
            {
                base.InitFromDocumentText(document);


                // Index 0 belongs to the relating element and index 1 to the related one.
                PointOnRelatingElement = document.ParseEntity<IfcPoint>(args[0]);

                PointOnRelatedElement = document.ParseEntity<IfcPoint>(args[1]);

            }
        }
    }
}
