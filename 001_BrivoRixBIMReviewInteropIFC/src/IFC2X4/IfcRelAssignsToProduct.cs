namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// A product is allocated to take part in the product assignment through a reference. IfcRelAssignsToProduct defines the assignment of objects to a product.
    /// </summary>
    public class IfcRelAssignsToProduct : IfcRelAssigns
    {
        public IfcProductSelect RelatingProduct { get; set; }
        
        /// <summary>
        /// Seven values are expected. The first six go to the assignment base, and the product
        /// select comes last.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToProduct", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingProduct = document.ParseSelectType<IfcProductSelect>(args[6]);
            }
        }
    }
}
