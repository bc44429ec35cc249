/*
 * Holds the objects a definition applies to; of five arguments the first four go to
 * IfcRelationship and the fifth is the object list, which subclasses reuse.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelDefines : IfcRelationship
    {
        public IfcObject[] RelatedObjects { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelDefines", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedObjects = document.ParseEntityList<IfcObject>(args[4]);
            }
        }
    }
}
