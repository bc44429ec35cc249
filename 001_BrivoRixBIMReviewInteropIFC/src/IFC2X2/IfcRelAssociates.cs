/*
 * Reads an association relationship from five STEP arguments: four initialize the relationship
 * base, and the fifth is a list of related root entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociates

    public class IfcRelAssociates : IfcRelationship
    {
        public IfcRoot[] RelatedObjects { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociates", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

                this.RelatedObjects = document.ParseEntityList<IfcRoot>(args[4]);
            }
        }
    }

    #endregion
}
