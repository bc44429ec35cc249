using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    /// <summary>
    /// A root entity whose three fields are all optional; it can also be referenced through
    /// IfcObjectReferenceSelect.
    /// </summary>
    public class IfcAddress : StepEntity, IfcObjectReferenceSelect
    {
        public IfcAddressTypeEnum? Purpose { get; set; }
        public IfcText? Description { get; set; }
        public IfcLabel? UserDefinedPurpose { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAddress", 3, args))
            {
                base.InitFromDocumentText(document);
                // Purpose is parsed as a nullable enum, so an omitted value stays null instead of
                // taking a default enum member.
                this.Purpose = document.ParseNullableEnum<IfcAddressTypeEnum>(args[0]);
                this.Description = document.ParseNullableValue<IfcText>(args[1]);
                this.UserDefinedPurpose = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            // This uses the nullable EnumToString overload, so a null Purpose is written back as
            // an omitted value.
            lst.Add(EnumToString(this.Purpose));
            lst.Add(ValueToString(this.Description));
            lst.Add(ValueToString(this.UserDefinedPurpose));
            return lst;
        }
    }

}
