/*
 * Reads a regular time series from ten STEP arguments: eight go to the time series base, then come
 * the time step and a list of value entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRegularTimeSeries

    public class IfcRegularTimeSeries : IfcTimeSeries
    {
        public IfcTimeMeasure TimeStep { get; set; }
        public IfcTimeSeriesValue[] Values { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRegularTimeSeries", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);

                this.TimeStep = document.ParseValue<IfcTimeMeasure>(args[8]);
                // Values holds entity references, so it uses ParseEntityList rather than a
                // value-list parser.
                this.Values = document.ParseEntityList<IfcTimeSeriesValue>(args[9]);
            }
        }
    }

    #endregion
}
