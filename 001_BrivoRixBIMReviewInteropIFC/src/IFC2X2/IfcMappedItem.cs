namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// Mapped items are used to reference typed shape representations. 
    /// 
    public class IfcMappedItem : IfcRepresentationItem
    {
        /// 
        /// Points to that representation structure which will act as the 'source' of the model into which the mapping will reference.
        /// 
        public IfcRepresentationMap MappingSource { get; set; }

        /// 
        /// Specifies the values for the placement coordinate system in terms of the target coordinate system within which the reference to the IfcRepresentationMap is used.
        /// 
        public IfcCartesianTransformationOperator MappingTarget { get; set; }

        /// <summary>
        /// Reads the representation map to reuse and the transformation that places it in the
        /// target coordinate system.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMappedItem), 2, args))
            {
                base.InitFromDocumentText(document);
                MappingSource = document.ParseEntity<IfcRepresentationMap>(args[0]);
                MappingTarget = document.ParseEntity<IfcCartesianTransformationOperator>(args[1]);
            }
        }
    }
}
