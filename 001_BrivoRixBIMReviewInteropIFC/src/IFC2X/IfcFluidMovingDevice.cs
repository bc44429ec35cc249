using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// An energy conversion device that is typically a rotating device, 
    /// to either transform mechanical energy to create fluid flow or to convert the energy in a flowing stream of fluid into mechanical energy.
    /// HISTORY New abstract entity in IFC2x2, derivation changed in IFC2x3
    /// </summary>
    public class IfcFluidMovingDevice : IfcDistributionFlowElement
    {
        /// <summary> 
        /// Identification of the primary source that feeds energy into the device.
        /// </summary>
        public IfcEnergySourceEnum? PrimaryEnergySource { get; set; }

        /// <summary> 
        /// The maximum diameter of the impeller that rotates to convert the energy. Typical units are millimeters.
        /// </summary>
        public IfcLengthMeasure? ImpellerDiameter { get; set; }


        /// <summary>
        /// Fills a fluid moving device. IfcFan and IfcPump pass their first 11 fields into this
        /// method.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects 11 fields: 9 inherited, then energy source and impeller diameter.
            if (CheckNumberParameters(document, "IfcFluidMovingDevice", 11, args))
            {
                // Fields 0 to 8 go to the base entity. Subclasses rely on fields 9 and 10 being
                // read here.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3],
                   args[4],
                   args[5],
                   args[6],
                   args[7],
                   args[8]);

                PrimaryEnergySource = document.ParseNullableEnum<IfcEnergySourceEnum>(args[9]);
                ImpellerDiameter = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
            }
        }
    }

}
