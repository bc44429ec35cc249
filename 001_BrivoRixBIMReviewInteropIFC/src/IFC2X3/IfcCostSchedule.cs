using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCostSchedule : IfcControl
    {
        public IfcActorSelect SubmittedBy { get; set; }
        public IfcActorSelect PreparedBy { get; set; }
        public IfcDateTimeSelect SubmittedOn { get; set; }
        public IfcLabel? Status { get; set; }
        public IfcActorSelect[] TargetUsers { get; set; }
        public IfcDateTimeSelect UpdateDate { get; set; }
        public IfcIdentifier ID { get; set; }
        public IfcCostScheduleTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCostSchedule", 13, args))
                return;
            // Only the first five arguments belong to the base, and every index from 5 on must
            // line up with the properties below. Inserting a property means shifting each later
            // index and the count of 13.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            SubmittedBy = document.ParseSelectType<IfcActorSelect>(args[5]);
            PreparedBy = document.ParseSelectType<IfcActorSelect>(args[6]);
            SubmittedOn = document.ParseSelectType<IfcDateTimeSelect>(args[7]);
            Status = document.ParseNullableValue<IfcLabel>(args[8]);
            // TargetUsers is the only list-valued attribute here; it is parsed into an array and
            // written back with SelectTypeArrayToString.
            TargetUsers = document.ParseSelectTypeList<IfcActorSelect>(args[9]);
            UpdateDate = document.ParseSelectType<IfcDateTimeSelect>(args[10]);
            ID = document.ParseValue<IfcIdentifier>(args[11]);
            PredefinedType = document.ParseEnum<IfcCostScheduleTypeEnum>(args[12]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(SelectTypeToString(SubmittedBy));
            parameterStrings.Add(SelectTypeToString(PreparedBy));
            parameterStrings.Add(SelectTypeToString(SubmittedOn));
            parameterStrings.Add(ValueToString(Status));
            parameterStrings.Add(SelectTypeArrayToString(TargetUsers));
            parameterStrings.Add(SelectTypeToString(UpdateDate));
            parameterStrings.Add(ValueToString(ID));
            parameterStrings.Add(EnumToString(PredefinedType));
            return parameterStrings;
        }
    }
}
