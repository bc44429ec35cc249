using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>An <see cref="IfcSIUnit"/> is a unit of the International System of Units (SI). It may also be used as the named unit component in the declaration of conversion based units, such as <see cref="IfcConversionBasedUnit"/>.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. 
    /// </para>
    /// </summary>
    public class IfcSIUnit : IfcNamedUnit {

        /// <summary>
        /// <para>The SI prefix for defining decimal multiples and submultiples of the unit.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcSIPrefix> Prefix { get; set; }

        /// <summary>
        /// <para>The name by which the SI unit is referred to.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSIUnitName Name { get; set; }

        /// <summary>
        /// Four fields are read. Fields 0 and 1 are named-unit base fields, field 2 is the optional
        /// prefix, and field 3 is the unit name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcSIUnit", 4, args)) {
                // Two base fields are forwarded.
                base.InitFromDocumentText(document, new string[] { args[0],args[1] });
                // The prefix uses ParseNullableEnum, so a unit without a prefix keeps Prefix null
                // instead of taking the enum's default member.
                Prefix = document.ParseNullableEnum<IfcSIPrefix>(args[2]);
                // The unit name is mandatory and uses ParseEnum.
                Name = document.ParseEnum<IfcSIUnitName>(args[3]);
            }
        }

        /// <summary>
        /// The prefix is written from its nullable form, so an absent prefix stays absent on
        /// output.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcSIPrefix>(Prefix));
            result.Add(StepEntity.EnumToString<IfcSIUnitName>(Name));
            return result;
        }
    }

}
