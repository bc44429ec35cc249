using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>The physical properties of a hygroscopic material define those properties that may influence the characteristics of thermal and moisture transmission. The properties of air included in pore are for quality assurance purpose; consequently, no measurement method and unit will be necessary for these properties.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcmaterialpropertyresource/lexical/ifchygroscopicmaterialproperties.htm" />
    public class IfcHygroscopicMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// <p>Vapor resistance factor value of a material in its wet condition.</p>
        /// </summary>
        public IfcPositiveRatioMeasure? UpperVaporResistanceFactor { get; set; }
        /// <summary>
        /// <p>Vapor resistance factor value of a material in its dry condition.</p>
        /// </summary>
        public IfcPositiveRatioMeasure? LowerVaporResistanceFactor { get; set; }
        /// <summary>
        /// <p>The response of the moisture content of the material to the changes of the moisture level of the material in its surroundings, when the temperature is constant.</p>
        /// </summary>
        public IfcIsothermalMoistureCapacityMeasure? IsothermalMoistureCapacity { get; set; }
        /// <summary>
        /// <p>Vapor permeability or water vapor conductivity is the product of water vapour diffusivity in air and the moisture capacity. Unit of vapour permeability is kg/s.m.Pa.</p>
        /// </summary>
        public IfcVaporPermeabilityMeasure? VaporPermeability { get; set; }
        /// <summary>
        /// <p>The rate at which moisture disperses in a material under a unit moisture pressure gradient. Moisture diffusivity is moisture conductivity divided by moisture capacitance.</p>
        /// </summary>
        public IfcMoistureDiffusivityMeasure? MoistureDiffusivity { get; set; }
        /// <summary>
        /// Expects six arguments: the first belongs to the base material properties and the next
        /// five are optional measures.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcHygroscopicMaterialProperties", 6, args))
            {
                // The base type reads only the first argument, which is why the measures below
                // start at index one.
                base.InitFromDocumentText(document, args[(0)]);

                // All five measures are optional, so an unset attribute in the file leaves the
                // property null rather than failing.
                UpperVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[(1)]);
                LowerVaporResistanceFactor = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[(2)]);
                IsothermalMoistureCapacity = document.ParseNullableValue<IfcIsothermalMoistureCapacityMeasure>(args[(3)]);
                VaporPermeability = document.ParseNullableValue<IfcVaporPermeabilityMeasure>(args[(4)]);
                MoistureDiffusivity = document.ParseNullableValue<IfcMoistureDiffusivityMeasure>(args[(5)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The five measures are written in the same order they were read, after the base
            // attribute, so each keeps its position. A null value is passed straight to
            // ValueToString, which then decides how an absent attribute is written.
            parameters.Add(ValueToString<IfcPositiveRatioMeasure>(UpperVaporResistanceFactor));
            parameters.Add(ValueToString<IfcPositiveRatioMeasure>(LowerVaporResistanceFactor));
            parameters.Add(ValueToString<IfcIsothermalMoistureCapacityMeasure>(IsothermalMoistureCapacity));
            parameters.Add(ValueToString<IfcVaporPermeabilityMeasure>(VaporPermeability));
            parameters.Add(ValueToString<IfcMoistureDiffusivityMeasure>(MoistureDiffusivity));

            return parameters;
        }

    }
}
