/*
 * Links a port to an element from six arguments: four inherited relationship fields, then the
 * relating port at position 4 and the related element at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsPortToElement : IfcRelConnects
    {
        public IfcPort RelatingPort { get; set; }

        public IfcElement RelatedElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPortToElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingPort = document.ParseEntity<IfcPort>(args[4]);
                RelatedElement = document.ParseEntity<IfcElement>(args[5]);
            }
        }
    }
}
