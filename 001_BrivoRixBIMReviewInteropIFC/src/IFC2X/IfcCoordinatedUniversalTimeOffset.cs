
/*
 * Reads a time zone offset from three arguments: a required hour, an optional minute, and an
 * IfcAheadOrBehind enum stored as Sense.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcCoordinatedUniversalTimeOffset : StepEntity
    {
        public IfcHourInDay HourOffset { get; set; }

        public IfcMinuteInHour? MinuteOffset { get; set; }

        public IfcAheadOrBehind Sense { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcCoordinatedUniversalTimeOffset", 3, args))
            {
                base.InitFromDocumentText(document);


                HourOffset = document.ParseValue<IfcHourInDay>(args[0]);

                // Only the minute uses ParseNullableValue, so it is the one component that may be
                // left unset.
                MinuteOffset = document.ParseNullableValue<IfcMinuteInHour>(args[1]);

                Sense = document.ParseEnum<IfcAheadOrBehind>(args[2]);

            }
        }
    }
}
