namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// Single time series value consisting of datetime information and list of IfcValue.
    /// 
    public class IfcIrregularTimeSeriesValue : StepEntity
    {
        /// 
        /// Holds the datetime information for this time series value.
        /// 
        public IfcDateTimeSelect TimeStamp { get; set; }

        /// 
        /// Holds a list of values as ordered at the specified time stamp.
        /// 
        public IfcValue[] ListValues { get; set; }

        /// <summary>
        /// Parses a timestamp and its ordered values from exactly two attribute strings; this
        /// entity has no inherited attributes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcIrregularTimeSeriesValue), 2, args))
            {
                base.InitFromDocumentText(document);
                TimeStamp = document.ParseSelectType<IfcDateTimeSelect>(args[0]);
                // Values are select types, so each list element may resolve to a different
                // IfcValue kind.
                ListValues = document.ParseSelectTypeList<IfcValue>(args[1]);
            }
        }
    }
}
