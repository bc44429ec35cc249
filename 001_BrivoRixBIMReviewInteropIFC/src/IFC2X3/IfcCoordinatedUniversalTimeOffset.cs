using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCoordinatedUniversalTimeOffset : StepEntity
    {
        public IfcHourInDay HourOffset { get; set; }
        public IfcMinuteInHour? MinuteOffset { get; set; }
        public IfcAheadOrBehind Sense { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count check fails, the method returns before parsing, so all three properties
            // keep their default values.
            if (!CheckNumberParameters(document, "IfcCoordinatedUniversalTimeOffset", 3, args))
                return;
            base.InitFromDocumentText(document);
            HourOffset = document.ParseValue<IfcHourInDay>(args[0]);
            MinuteOffset = document.ParseNullableValue<IfcMinuteInHour>(args[1]);
            Sense = document.ParseEnum<IfcAheadOrBehind>(args[2]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(ValueToString(HourOffset));
            parameterStrings.Add(ValueToString(MinuteOffset));
            parameterStrings.Add(EnumToString(Sense));
            return parameterStrings;
        }
    }
}
