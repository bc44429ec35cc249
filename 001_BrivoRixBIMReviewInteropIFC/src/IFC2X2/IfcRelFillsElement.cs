/*
 * Records which element fills an opening, from six arguments: four inherited relationship values,
 * then the opening element at position 4 and the filling element at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelFillsElement : IfcRelConnects
    {
        public IfcOpeningElement RelatingOpeningElement { get; set; }

        public IfcElement RelatedBuildingElement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelFillsElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingOpeningElement = document.ParseEntity<IfcOpeningElement>(args[4]);
                RelatedBuildingElement = document.ParseEntity<IfcElement>(args[5]);
            }
        }
    }
}
