namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Is the connection between a relating and a related element, optionally with the geometry of the connection.
    /// </summary>
    public class IfcRelConnectsElements : IfcRelConnects
    {
        public IfcConnectionGeometry ConnectionGeometry { get; set; }
        public IfcElement RelatingElement { get; set; }
        public IfcElement RelatedElement { get; set; }
        
        /// <summary>
        /// Seven values are expected. The connection geometry comes before the two elements.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelConnectsElements", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[4]);
                // The relating element is read before the related one, and swapping them would
                // reverse the connection.
                RelatingElement = document.ParseEntity<IfcElement>(args[5]);
                RelatedElement = document.ParseEntity<IfcElement>(args[6]);
            }
        }
    }
}
