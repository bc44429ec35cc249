namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcMaterialList is used to indicate a list of materials that the material is consisting of. 
    /// 
    public class IfcMaterialList : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
    {
        /// 
        /// List of materials.
        /// 
        public IfcMaterial[] Materials { get; set; }

        /// <summary>
        /// Reads the one list attribute of materials, kept in file order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMaterialList), 1, args))
            {
                base.InitFromDocumentText(document);
                Materials = document.ParseEntityList<IfcMaterial>(args[0]);
            }
        }
    }
}
