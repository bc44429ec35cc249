namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesClassification defines the association of a classification source or a classification reference to objects or flows. This association is an independent object that does have the sole purpose to associate an classification instance to a one to many object definitions or flows.
    /// 
    /// NOTE Further information about classifications see the IfcRelAssociates.
    /// </summary>
    public class IfcRelAssociatesClassification : IfcRelAssociates
    {
        public IfcClassificationSelect RelatingClassification { get; set; }
        
        /// <summary>
        /// Six values are expected. The first five go through the association base. The
        /// classification is select-typed.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesClassification", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingClassification = document.ParseSelectType<IfcClassificationSelect>(args[5]);
            }
        }
    }
}
