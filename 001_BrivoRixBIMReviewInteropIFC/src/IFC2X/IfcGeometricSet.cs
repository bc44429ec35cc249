
/*
 * A collection of geometric items read from its one argument with ParseSelectTypeList, so the
 * elements can be of any type implementing IfcGeometricSetSelect.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcGeometricSet : IfcGeometricRepresentationItem
    {
        public IfcGeometricSetSelect[] Elements { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcGeometricSet", 1, args))
            {
                base.InitFromDocumentText(document);


                Elements = document.ParseSelectTypeList<IfcGeometricSetSelect>(args[0]);

            }
        }
    }
}
