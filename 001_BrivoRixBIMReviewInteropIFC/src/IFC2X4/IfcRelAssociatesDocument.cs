namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesDocument defines the association of a document to objects or flows. This association is an independent object that does have the only purpose to associate an document instance to a one to many or one to one set of objects or flows.
    /// 
    /// NOTE Further information about documents see the IfcRelAssociates.
    /// </summary>
    public class IfcRelAssociatesDocument : IfcRelAssociates
    {
        public IfcDocumentSelect RelatingDocument { get; set; }
        
        /// <summary>
        /// Six values are expected. The first five go through the association base. The document is
        /// select-typed.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesDocument", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingDocument = document.ParseSelectType<IfcDocumentSelect>(args[5]);
            }
        }
    }
}
