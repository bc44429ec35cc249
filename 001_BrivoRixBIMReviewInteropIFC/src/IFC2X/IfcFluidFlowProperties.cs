using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary> HISTORY New entity in IFC2x2
    /// IFC4 ChangeLog Renamed from IfcPipeDesignParameters </summary>
    public class IfcFluidFlowProperties: IfcPropertySetDefinition
    {
        /// <summary> 
        /// Maximum capacity of the fluid conveyance portion of the element.
        /// </summary>
        public IfcVolumetricFlowRateMeasure? MaximumFlowRate { get; set; }

        /// <summary> 
        /// Design volumetric flow rate. Usually expressed as cubic meters per hour.
        /// </summary>
        public IfcVolumetricFlowRateMeasure? DesignFlowrate { get; set; }

        /// <summary> 
        /// Minimum rate of fluid discharge from the element, typically measured in cubic meters per hour.
        /// </summary>
        public IfcVolumetricFlowRateMeasure? MinimumFlowrate { get; set; }

        /// <summary> 
        /// Frictional losses that would occur for the fluid moving through the element, normally measured in Pascals.
        /// </summary>
        public IfcPressureMeasure? PressureLoss { get; set; }

        /// <summary> 
        /// Pressure available to move the fluid through the element, normally measured in Pascals.
        /// </summary>
        public IfcPressureMeasure? WorkingPressure { get; set; }

        /// <summary> 
        /// Pressure that the element is engineered to work for, normally measured in Pascals.
        /// </summary>
        public IfcPressureMeasure? PressureRating { get; set; }

        /// <summary> 
        /// Definition of what material composition the element is engineered to convey or work with such
        ///  as liquid water, chilled water, petroleum.
        /// </summary>
        public IfcMaterial Fluid { get; set; }

        /// <summary> 
        /// Optimal velocity of the fluid moving through the element, normally shown as Feet Per Second in non-metric documents
        /// </summary>
        public IfcLinearVelocityMeasure? DesignVelocity { get; set; }

        /// <summary> 
        /// Optimal temperature of the fluid moving through the element, normally measured in Kelvins. 
        /// </summary>
        public IfcThermodynamicTemperatureMeasure[] DesignTemperature { get; set; }

        /// <summary> 
        /// Maximum operating temperature of the fluid moving through the element; for steam based calculations this might be the superheat fluid temperature, normally measured in Kelvins.
        /// </summary>
        public IfcThermodynamicTemperatureMeasure[] MaximumTemperature { get; set; }

        /// <summary> 
        /// Lowest available operating temperature of the fluid moving through the element, normally measured in Kelvins.
        /// </summary>
        public IfcThermodynamicTemperatureMeasure[] MinimumTemperature { get; set; }

        /// <summary> 
        /// Actual temperature of the fluid moving through the element, normally measured in Kelvins.  </summary>
        public IfcThermodynamicTemperatureMeasure[] WorkingTemperature { get; set; }

        /// <summary> 
        /// The quality of steam or other fluids that would be moving through the element. 
        /// 0.5 for example would mean that the fluid was half one substance (say gas or liquidous) and the other half a mixture.
        /// </summary>
        public IfcRatioMeasure? WorkingQuality { get; set; }

        /// <summary>
        /// Fills fluid flow properties from 17 positional fields: 4 inherited, then 13 defined
        /// here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 17 leaves every property at its default, including the
            // temperature arrays, which stay null.
            if (CheckNumberParameters(document, "IfcFluidFlowProperties", 17, args))
            {
                // Fields 0 to 3 go to the property set definition.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3]);
                MaximumFlowRate =    document.ParseNullableValue<IfcVolumetricFlowRateMeasure>(args[4]);
                DesignFlowrate = document.ParseNullableValue<IfcVolumetricFlowRateMeasure>(args[5]);
                MinimumFlowrate =  document.ParseNullableValue<IfcVolumetricFlowRateMeasure>(args[6]);
                PressureLoss = document.ParseNullableValue<IfcPressureMeasure>(args[7]);
                WorkingPressure =  document.ParseNullableValue<IfcPressureMeasure>(args[8]);
                PressureRating =   document.ParseNullableValue<IfcPressureMeasure>(args[9]);
                // Fluid is an entity reference to a material, unlike the measure values around it.
                Fluid =  document.ParseEntity<IfcMaterial>(args[10]);
                DesignVelocity =  document.ParseNullableValue<IfcLinearVelocityMeasure>(args[11]);
                // The four temperature fields are read as value lists, so each one yields an array
                // rather than a single measure. The four run from field 12 to field 15.
                DesignTemperature =  document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[12]);
                MaximumTemperature =  document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[13]);
                MinimumTemperature =  document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[14]);
                WorkingTemperature = document.ParseValueList<IfcThermodynamicTemperatureMeasure>(args[15]);
                // WorkingQuality is the last field, at index 16.
                WorkingQuality =  document.ParseNullableValue<IfcRatioMeasure>(args[16]);
            }
        }
    }
}
