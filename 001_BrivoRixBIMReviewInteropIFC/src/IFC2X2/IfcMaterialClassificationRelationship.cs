namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The classification relationship on material allows classifying a material according to different classification, e.g. to MasterFormat or UniFormat.
    /// 
    public class IfcMaterialClassificationRelationship : StepEntity
    {
        /// 
        /// Set of classification notations (references into classification systems) that characterize the material.
        /// 
        public IfcClassificationNotationSelect[] MaterialClassifications { get; set; }

        /// 
        /// A material which is a subject to classification.
        /// 
        public IfcMaterial ClassifiedMaterial { get; set; }

        /// <summary>
        /// Reads a list of classification selects and the one material they classify.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialClassificationRelationship), 2, args))
            {
                base.InitFromDocumentText(document);
                // Each element may be a different notation kind, hence the select list parse.
                MaterialClassifications = document.ParseSelectTypeList<IfcClassificationNotationSelect>(args[0]);
                ClassifiedMaterial = document.ParseEntity<IfcMaterial>(args[1]);
            }
        }
    }
}
