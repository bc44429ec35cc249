namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcMaterialProperties conveys one or more material property sets that are applicable to a single material, mixtures, constituents of a material set, or a specific usage of a material or material mixture.
    /// 
    public class IfcMaterialProperties : StepEntity
    {
        /// 
        /// The material that owns, contains, or is being described by the IfcMaterialProperties.
        /// 
        public IfcMaterial Material { get; set; }

        /// <summary>
        /// Reads the owning material; subclasses pass it as their first string.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialProperties), 1, args))
            {
                base.InitFromDocumentText(document);
                Material = document.ParseEntity<IfcMaterial>(args[0]);
            }
        }
    }
}
