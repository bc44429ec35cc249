/*
 * Reads and writes an actor role from three arguments held directly under StepEntity: a required
 * role enum and two optional text values. The base receives no arguments, so all three positions
 * belong to this class. ParametersToStrings emits them in the order they were read.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcActorRole : StepEntity
    {
        public IfcRoleEnum Role { get; set; }
        public IfcLabel? UserDefinedRole { get; set; }
        public IfcText? Description { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcActorRole", 3, args))
            {
                base.InitFromDocumentText(document);
                this.Role = document.ParseEnum<IfcRoleEnum>(args[0]);
                // The two optional positions use ParseNullableValue, unlike Role, which is read as
                // a required enum.
                this.UserDefinedRole = document.ParseNullableValue<IfcLabel>(args[1]);
                this.Description = document.ParseNullableValue<IfcText>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EnumToString<IfcRoleEnum>(this.Role));
            lst.Add(ValueToString(this.UserDefinedRole));
            lst.Add(ValueToString(this.Description));
            return lst;
        }
    }

}
