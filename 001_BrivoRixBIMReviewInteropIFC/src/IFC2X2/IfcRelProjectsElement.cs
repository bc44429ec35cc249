/*
 * Records a feature element added to an element, from six arguments: four inherited relationship
 * values, then the relating element at position 4 and the projecting feature at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelProjectsElement : IfcRelConnects
    {
        public IfcElement RelatingElement { get; set; }

        public IfcFeatureElementAddition RelatedFeatureElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelProjectsElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedFeatureElement = document.ParseEntity<IfcFeatureElementAddition>(args[5]);
            }
        }
    }
}
