namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRelAssociates is the objectified relationship that represents the generic association of objects, such as building element types or structures, to general purpose objects, such as libraries, approvals or constraints.
    /// </summary>
    public class IfcRelAssociates : IfcRelationship
    {
        public IfcDefinitionSelect[] RelatedObjects { get; set; }
        
        /// <summary>
        /// Five values are expected. Subclasses pass their first five values here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssociates", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Each related object is select-typed, so its kind is resolved item by item.
                RelatedObjects = document.ParseSelectTypeList<IfcDefinitionSelect>(args[4]);
            }
        }
    }
}
