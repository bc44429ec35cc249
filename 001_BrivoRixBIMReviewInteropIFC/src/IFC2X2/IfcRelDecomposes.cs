/*
 * Parses a whole-to-parts decomposition from six arguments: four go to IfcRelationship, position 4
 * is the single relating object and position 5 the list of related objects.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelDecomposes : IfcRelationship
    {
        public IfcObject RelatingObject { get; set; }

        public IfcObject[] RelatedObjects { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelDecomposes", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingObject = document.ParseEntity<IfcObject>(args[4]);
                RelatedObjects = document.ParseEntityList<IfcObject>(args[5]);
            }
        }
    }
}
