/*
 * Builds a work control from a 14-value STEP argument list. Five values go to IfcControl, and
 * indices 5 to 13 fill the nine properties below. Dates are IfcCalendarDate entity references and
 * creators are a list of IfcPerson references. The identifier is read with the non-nullable
 * ParseValue, while the purpose, durations and type are optional.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcWorkControl : IfcControl
    {
        public  IfcIdentifier Identifier {get; set; }
        public  IfcCalendarDate CreationDate {get; set; }
        /// <summary>
        /// Creators is read with ParseEntityList, so several creators can be listed.
        /// </summary>
        public  IfcPerson[] Creators {get; set; }
        public  IfcLabel? Purpose {get; set; }
        public  IfcTimeMeasure? Duration {get; set; }
        public  IfcTimeMeasure? TotalFloat {get; set; }
        public  IfcCalendarDate StartTime {get; set; }
        public  IfcCalendarDate FinishTime {get; set; }
        public  IfcWorkControlTypeEnum? WorkControlType {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A failed count check leaves all nine properties at their defaults, and the base
            // initialization is skipped as well.
            if (CheckNumberParameters(document, "IfcWorkControl", 14, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Identifier = document.ParseValue<IfcIdentifier>(args[5]);
                CreationDate = document.ParseEntity<IfcCalendarDate>(args[6]);
                Creators = document.ParseEntityList<IfcPerson>(args[7]);
                Purpose = document.ParseNullableValue<IfcLabel>(args[8]);
                Duration = document.ParseNullableValue<IfcTimeMeasure>(args[9]);
                TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[10]);
                StartTime = document.ParseEntity<IfcCalendarDate>(args[11]);
                FinishTime = document.ParseEntity<IfcCalendarDate>(args[12]);
                WorkControlType = document.ParseNullableEnum<IfcWorkControlTypeEnum>(args[13]);
            }

        }

    }

}
#pragma warning restore CS1591
