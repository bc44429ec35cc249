namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociatesLibrary defines the association of a library to objects or flows. This association is an independent object that does have the only purpose to associate an library instance to a one to many or one to one set of objects or flows.
    /// 
    /// NOTE Further information about libraries see the IfcRelAssociates.
    /// </summary>
    public class IfcRelAssociatesLibrary : IfcRelAssociates
    {
        public IfcLibrarySelect RelatingLibrary { get; set; }
        
        /// <summary>
        /// Six values are expected. The first five go through the association base. The library is
        /// select-typed.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociatesLibrary", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingLibrary = document.ParseSelectType<IfcLibrarySelect>(args[5]);
            }
        }
    }
}
