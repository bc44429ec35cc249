namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Objects are assigned to take part in a control relationship through a reference to the controlling object.
    /// </summary>
    public class IfcRelAssignsToControl : IfcRelAssigns
    {
        public IfcControl RelatingControl { get; set; }
        
        /// <summary>
        /// Seven values are expected. The first six go to the assignment base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToControl", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                RelatingControl = document.ParseEntity<IfcControl>(args[6]);
            }
        }
    }
}
