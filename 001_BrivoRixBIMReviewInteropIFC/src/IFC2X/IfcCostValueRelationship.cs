namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// This entity may be used to assign any number of former cost item assignment in order to build an arbitrary hierarchical
    /// decomposition of cost items. The cost item structure of the assignments forms the classification of project costs and
    /// therefore appropriate classification codes may be assigned as well in order to gives the cost items a national
    /// perspective (e.g. CAWS or CESMM3 classification code.
    /// </summary>
    public class IfcCostValueRelationship : StepEntity
    {
        /// <summary>
        /// An identification of the aggregated cost value instance (i.e. the "assembly view of the work's cost structure):
        /// an upper level aggregated cost value (i.e. the "assembly view").
        /// </summary>
        public IfcCostValue ComponentOf { get; set; }

        /// <summary>
        /// The cost values that are the components of the aggregated cost value (i.e. the "element" view of the cost structure).
        /// </summary>
        public IfcCostValue[] CostComponents { get; set; }

        /// <summary>
        /// Description of the hierarchical nesting of cost items/cost values (if any)
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Cost hierarchy record of 3 values. One parent cost value links to a list of component
        /// cost values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 3, neither the parent nor the components are set.
            if (CheckNumberParameters(document, nameof(IfcCostValueRelationship), 3, args))
            {
                base.InitFromDocumentText(document);
                // Parent and children are separate records. Nothing here stops a cost value from
                // appearing in its own component list.
                ComponentOf = document.ParseEntity<IfcCostValue>(args[0]);
                CostComponents = document.ParseEntityList<IfcCostValue>(args[1]);
                // Description may be null.
                Description = document.ParseNullableValue<IfcText>(args[2]);
            }
        }
    }
}
