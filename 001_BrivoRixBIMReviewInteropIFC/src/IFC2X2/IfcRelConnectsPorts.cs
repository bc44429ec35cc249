/*
 * Connects two ports, optionally through a realizing element, from seven arguments: positions 0–3
 * initialise the relationship base, 4 and 5 resolve the relating and related ports, and 6 the
 * realizing element.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsPorts : IfcRelConnects
    {
        public IfcPort RelatingPort { get; set; }

        public IfcPort RelatedPort { get; set; }

        public IfcElement RealizingElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPorts", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingPort = document.ParseEntity<IfcPort>(args[4]);
                RelatedPort = document.ParseEntity<IfcPort>(args[5]);
                RealizingElement = document.ParseEntity<IfcElement>(args[6]);
            }
        }
    }
}
