/*
 * Assigns a list of products to one spatial structure element from six arguments: the four
 * inherited relationship values, then the related products list at position 4 and the relating
 * structure at 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        public IfcProduct[] RelatedElements { get; set; }

        public IfcSpatialStructureElement RelatingStructure { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelContainedInSpatialStructure", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedElements = document.ParseEntityList<IfcProduct>(args[4]);
                RelatingStructure = document.ParseEntity<IfcSpatialStructureElement>(args[5]);
            }
        }
    }
}
