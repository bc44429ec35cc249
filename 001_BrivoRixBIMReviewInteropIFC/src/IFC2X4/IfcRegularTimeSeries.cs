namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// The IfcRegularTimeSeries is a concrete instantiable class of which instances are atomic time series assuming equal TimeStep between two data values.
    /// </summary>
    public class IfcRegularTimeSeries : IfcTimeSeries
    {
        public IfcTimeMeasure TimeStep { get; set; }
        public IfcTimeSeriesValue[] Values { get; set; }
        
        /// <summary>
        /// Ten values are expected. The first eight belong to the time series base, and the step
        /// and values follow them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRegularTimeSeries", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                TimeStep = document.ParseValue<IfcTimeMeasure>(args[8]);
                // Values are read as a list of entity references.
                Values = document.ParseEntityList<IfcTimeSeriesValue>(args[9]);
            }
        }
    }
}
