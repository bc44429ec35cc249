using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>This entity is used when a named unit is derived, but the operations for derivation by dimensional analysis cannot be applied. The conversion factor, by which how the unit relates to the corresponding SI unit version, is specified explicitly through a measure with unit. For some named units, there are even two different conversion bases, e.g. for length measures one based on U.S. survey foot which is 1 foot = 12 / 39.37 m = 0.3048006096 and one based on international foot which is 1 foot = 12 / 39.3701 m = 0.3048 m.</para>
/// <para>Coded conversion based units might only be used for writing IFC files. When reading an IFC file, it is recommended that only the conversion factor attribute is used to convert the value of that unit from the project unit default to one which is stated for an actual value.</para>
/// </summary>
    public class IfcConversionBasedUnit : IfcNamedUnit
    {
        /// <summary>
        /// Label for this named unit indicating its identifying name.
        /// </summary>
        public IfcLabel Name {get;set;}
        /// <summary>
        /// Value of the conversion factor which is to be applied to obtain the SI version (instance) of this named unit.
        /// </summary>
        public IfcMeasureWithUnit ConversionFactor {get;set;}


        /// <summary>
        /// Takes four arguments: two go to the named unit base, then the name and the conversion
        /// factor.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConversionBasedUnit", 4, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1]});
              this.Name = document.ParseValue<IfcLabel>(args[2]);
              // Scales a value in this unit to SI. For example, an international foot has a factor
              // of 0.3048, so 10 ft gives 3.048 m.
              this.ConversionFactor = document.ParseEntity<IfcMeasureWithUnit>(args[3]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(ValueToString<IfcLabel>(this.Name));
            // The factor is written as a reference to its own record, after the name.
            parameters.Add(EntityToString(this.ConversionFactor));

            return parameters;
        }
    }
}
