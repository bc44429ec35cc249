
/*
 * Reads a relationship that attaches one or more classification selects to a single IfcMaterial.
 * It derives directly from StepEntity, so both attribute strings are its own: a set parsed into an
 * array by ParseSelectTypeList, and an entity reference to the classified material.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcMaterialClassificationRelationship;
        MaterialClassifications       : SET [1:?] OF IfcClassificationSelect;
        ClassifiedMaterial            : IfcMaterial;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcMaterialClassificationRelationship
    /// </summary>
    public class IfcMaterialClassificationRelationship : StepEntity
    {
        public IfcClassificationSelect[] MaterialClassifications { get; set; }
        public IfcMaterial ClassifiedMaterial { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialClassificationRelationship", 2, args))
            {
                base.InitFromDocumentText(document);
            
                MaterialClassifications   = document.ParseSelectTypeList<IfcClassificationSelect>(args[0]);
                // ClassifiedMaterial resolves to an IfcMaterial entity, the same type this
                // document defines for named materials.
                ClassifiedMaterial        = document.ParseEntity<IfcMaterial>(args[1]);
            }
        }
    }
}
