
/*
 * Reads a local time of day from five arguments: a required hour, an optional minute and second, a
 * time zone reference, and an optional daylight saving offset. IfcDateAndTime pairs this time with
 * a date.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcLocalTime : StepEntity, IfcDateTimeSelect, IfcObjectReferenceSelect
    {
        public IfcHourInDay HourComponent { get; set; }

        public IfcMinuteInHour? MinuteComponent { get; set; }

        public IfcSecondInMinute? SecondComponent { get; set; }

        public IfcCoordinatedUniversalTimeOffset Zone { get; set; }

        public IfcDaylightSavingHour? DaylightSavingOffset { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcLocalTime", 5, args))
            {
                base.InitFromDocumentText(document);


                // The hour is the only component read with ParseValue; minute, second and daylight
                // offset use ParseNullableValue.
                HourComponent = document.ParseValue<IfcHourInDay>(args[0]);

                MinuteComponent = document.ParseNullableValue<IfcMinuteInHour>(args[1]);

                SecondComponent = document.ParseNullableValue<IfcSecondInMinute>(args[2]);

                // Zone resolves to an IfcCoordinatedUniversalTimeOffset entity.
                Zone = document.ParseEntity<IfcCoordinatedUniversalTimeOffset>(args[3]);

                DaylightSavingOffset = document.ParseNullableValue<IfcDaylightSavingHour>(args[4]);

            }
        }
    }
}
