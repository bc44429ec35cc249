/*
 * Describes a boundary between a space and a building element, parsed from nine arguments: four
 * inherited values, then the space, the element and the connection geometry at positions 4 to 6,
 * and two enums at 7 and 8.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelSpaceBoundary : IfcRelConnects
    {
        public IfcSpace RelatingSpace { get; set; }

        public IfcElement RelatedBuildingElement { get; set; }

        public IfcConnectionGeometry ConnectionGeometry { get; set; }

        public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }

        public IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelSpaceBoundary", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingSpace = document.ParseEntity<IfcSpace>(args[4]);
                RelatedBuildingElement = document.ParseEntity<IfcElement>(args[5]);
                ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[6]);
                // Both boundary flags are read with ParseEnum, not ParseNullableEnum, so their
                // properties are plain enum types rather than nullable.
                PhysicalOrVirtualBoundary = document.ParseEnum<IfcPhysicalOrVirtualEnum>(args[7]);
                InternalOrExternalBoundary = document.ParseEnum<IfcInternalOrExternalEnum>(args[8]);
            }
        }
    }
}
