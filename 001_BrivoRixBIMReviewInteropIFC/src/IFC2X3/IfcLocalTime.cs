/*
 * Holds a time of day with a zone and optional minute, second and daylight-saving parts, read from
 * five positional arguments and written back in the same order. The hour is required and read with
 * ParseValue. Minute, second and daylight-saving offset use ParseNullableValue and can be null,
 * and the zone is an entity reference. Because the class implements three select interfaces, it
 * can be stored wherever those selects are expected, for example in IfcMetric.DataValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLocalTime : StepEntity, IfcDateTimeSelect, IfcMetricValueSelect, IfcObjectReferenceSelect
	{
		public IfcHourInDay HourComponent
        {
            get;
            set;
        }

		public System.Nullable<IfcMinuteInHour> MinuteComponent
        {
            get;
            set;
        }

		public System.Nullable<IfcSecondInMinute> SecondComponent
        {
            get;
            set;
        }

		public IfcCoordinatedUniversalTimeOffset Zone
        {
            get;
            set;
        }

		public System.Nullable<IfcDaylightSavingHour> DaylightSavingOffset
        {
            get;
            set;
        }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLocalTime", 5, args))
            {
                // The base takes no arguments, so all five arguments belong to this entity.
                base.InitFromDocumentText(document);
                HourComponent = document.ParseValue<IfcHourInDay>(args[0]);
                MinuteComponent = document.ParseNullableValue<IfcMinuteInHour>(args[1]);
                SecondComponent = document.ParseNullableValue<IfcSecondInMinute>(args[2]);
                Zone = document.ParseEntity<IfcCoordinatedUniversalTimeOffset>(args[3]);
                DaylightSavingOffset = document.ParseNullableValue<IfcDaylightSavingHour>(args[4]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> list = base.ParametersToStrings();
            // The nullable properties go to ValueToString as nullable values, so an unset minute,
            // second or offset reaches the formatter as null.
            list.Add(StepEntity.ValueToString<IfcHourInDay>(HourComponent));
            list.Add(StepEntity.ValueToString<IfcMinuteInHour>(MinuteComponent));
            list.Add(StepEntity.ValueToString<IfcSecondInMinute>(SecondComponent));
            list.Add(StepEntity.EntityToString(Zone));
            list.Add(StepEntity.ValueToString<IfcDaylightSavingHour>(DaylightSavingOffset));
            return list;
        }
    }
}
