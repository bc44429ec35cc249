/*
 * Links one system to the spatial structure elements it serves, from six arguments: four inherited
 * relationship values, the system at position 4 and the list of buildings at position 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelServicesBuildings : IfcRelConnects
    {
        public IfcSystem RelatingSystem { get; set; }

        public IfcSpatialStructureElement[] RelatedBuildings { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelServicesBuildings", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingSystem = document.ParseEntity<IfcSystem>(args[4]);
                RelatedBuildings = document.ParseEntityList<IfcSpatialStructureElement>(args[5]);
            }
        }
    }
}
