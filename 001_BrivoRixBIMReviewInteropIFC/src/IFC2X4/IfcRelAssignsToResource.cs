namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// A resource object is allocated to take part in the resource assignment through a reference. IfcRelAssignsToResource defines the assignment of the resource to the objects.
    /// </summary>
    public class IfcRelAssignsToResource : IfcRelAssigns
    {
        public IfcResourceSelect RelatingResource { get; set; }
        
        /// <summary>
        /// Seven values are expected. The first six go to the assignment base, and the resource
        /// select comes last.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToResource", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingResource = document.ParseSelectType<IfcResourceSelect>(args[6]);
            }
        }
    }
}
