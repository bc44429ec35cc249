namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesApproval defines the association of an approval to objects or flows. This association is an independent object that does have the only purpose to associate an approval instance to a one to many or one to one set of objects or flows.
    /// 
    /// NOTE Further information about approvals see the IfcRelAssociates.
    /// </summary>
    public class IfcRelAssociatesApproval : IfcRelAssociates
    {
        public IfcApproval RelatingApproval { get; set; }
        
        /// <summary>
        /// Six values are expected. The first five go through the association base, which checks
        /// the count again.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesApproval", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingApproval = document.ParseEntity<IfcApproval>(args[5]);
            }
        }
    }
}
