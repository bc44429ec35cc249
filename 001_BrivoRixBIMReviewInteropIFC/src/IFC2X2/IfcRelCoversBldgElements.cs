/*
 * Relates one element to the coverings applied to it, parsing six arguments: four base
 * relationship values, the element at position 4 and the covering list at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelCoversBldgElements : IfcRelConnects
    {
        public IfcElement RelatingBuildingElement { get; set; }

        public IfcCovering[] RelatedCoverings { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelCoversBldgElements", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingBuildingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedCoverings = document.ParseEntityList<IfcCovering>(args[5]);
            }
        }
    }
}
