/*
 * Reads an assignment relationship from six positional arguments: 0–3 go to the relationship
 * parent, 4 is the list of assigned object definitions and 5 an optional object-type enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Is the generalization of the assignment of objects to other objects.
    /// </summary>
    public class IfcRelAssigns : IfcRelationship
    {
        public IfcObjectDefinition[] RelatedObjects { get; set; }
        public IfcObjectTypeEnum? RelatedObjectsType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssigns", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedObjects = document.ParseEntityList<IfcObjectDefinition>(args[4]);
                // Nullable enum parsing lets the type restriction be absent.
                RelatedObjectsType = document.ParseNullableEnum<IfcObjectTypeEnum>(args[5]);
            }
        }
    }
}
