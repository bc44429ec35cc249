namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesMaterial defines the association of a material, material layer set or material profile set to objects or material usages. This association is an independent object that does have the only purpose to associate a material definition instance to a one to many object or material usages.
    /// 
    /// NOTE Further information about materials see the IfcRelAssociates.
    /// </summary>
    public class IfcRelAssociatesMaterial : IfcRelAssociates
    {
        public IfcMaterialSelect RelatingMaterial { get; set; }
        
        /// <summary>
        /// Six values are expected. The first five go through the association base. The material is
        /// resolved as a select type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesMaterial", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingMaterial = document.ParseSelectType<IfcMaterialSelect>(args[5]);
            }
        }
    }
}
