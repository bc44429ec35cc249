
/*
 * Reads one timestamped row of an irregular time series. The type derives directly from
 * StepEntity, so the base gets only the document and both attribute strings are its own: a
 * date-time value and a list of IfcValue selects parsed into an array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcIrregularTimeSeriesValue;
        TimeStamp       : IfcDateTime;
        ListValues      : LIST [1:?] OF IfcValue;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcIrregularTimeSeriesValue
    /// </summary>
    public class IfcIrregularTimeSeriesValue : StepEntity
    {
        public IfcDateTime TimeStamp { get; set; }
        public IfcValue[] ListValues { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIrregularTimeSeriesValue", 2, args))
            {
                base.InitFromDocumentText(document);
            
                TimeStamp                 = document.ParseValue<IfcDateTime>(args[0]);
                ListValues                = document.ParseSelectTypeList<IfcValue>(args[1]);
            }
        }
    }
}
