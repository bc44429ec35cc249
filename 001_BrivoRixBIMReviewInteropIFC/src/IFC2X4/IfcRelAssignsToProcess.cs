namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Assigns objects to a process, optionally with the quantity that is produced or treated by the process.
    /// </summary>
    public class IfcRelAssignsToProcess : IfcRelAssigns
    {
        public IfcProcessSelect RelatingProcess { get; set; }
        public IfcMeasureWithUnit QuantityInProcess { get; set; }
        
        /// <summary>
        /// Eight values are expected. The first six go to the assignment base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRelAssignsToProcess", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                // The process is select-typed, while the quantity is a plain entity reference.
                RelatingProcess = document.ParseSelectType<IfcProcessSelect>(args[6]);
                QuantityInProcess = document.ParseEntity<IfcMeasureWithUnit>(args[7]);
            }
        }
    }
}
