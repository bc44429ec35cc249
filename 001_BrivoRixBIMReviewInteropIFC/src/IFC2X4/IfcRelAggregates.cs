namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Is a specific version of the IfcRelDecomposes, where a whole or an assembly is decomposed into its parts.
    /// </summary>
    public class IfcRelAggregates : IfcRelDecomposes
    {
        public IfcObjectDefinition RelatingObject { get; set; }
        public IfcObjectDefinition[] RelatedObjects { get; set; }
        
        /// <summary>
        /// Six values are expected. The first four are relationship attributes passed to the base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAggregates", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingObject = document.ParseEntity<IfcObjectDefinition>(args[4]);
                // The related side is a list, while the relating side is a single reference.
                RelatedObjects = document.ParseEntityList<IfcObjectDefinition>(args[5]);
            }
        }
    }
}
