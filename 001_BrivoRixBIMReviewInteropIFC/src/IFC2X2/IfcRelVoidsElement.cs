/*
 * Records an opening or other subtraction feature cutting an element, from six arguments: four
 * inherited values, the element at position 4 and the subtraction feature at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelVoidsElement : IfcRelConnects
    {
        public IfcElement RelatingBuildingElement { get; set; }

        public IfcFeatureElementSubtraction RelatedOpeningElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelVoidsElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingBuildingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedOpeningElement = document.ParseEntity<IfcFeatureElementSubtraction>(args[5]);
            }
        }
    }
}
