/*
 * Builds an element-to-element connection from seven arguments: positions 0–3 initialise the
 * inherited relationship fields, 4 is the connection geometry, 5 the relating element and 6 the
 * related element.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsElements : IfcRelConnects
    {
        public IfcConnectionGeometry ConnectionGeometry { get; set; }

        public IfcElement RelatingElement { get; set; }

        public IfcElement RelatedElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsElements", 7, args))
            {
                // Subclasses pass their first seven arguments here, so this four-then-three layout
                // must stay fixed.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[4]);
                RelatingElement = document.ParseEntity<IfcElement>(args[5]);
                RelatedElement = document.ParseEntity<IfcElement>(args[6]);
            }
        }
    }
}
