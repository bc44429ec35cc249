/*
 * Reads a placement whose single parameter is resolved as the cartesian-point location. The
 * geometric-item base initializer takes no parameters, so the count check expects one.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPlacement : IfcGeometricRepresentationItem
    {
        public IfcCartesianPoint Location { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPlacement), 1, args))
            {
                base.InitFromDocumentText(document);
                Location = document.ParseEntity<IfcCartesianPoint>(args[0]);
            }
        }
    }
}
