/*
 * Lists unit kinds from ABSORBEDDOSEUNIT to VOLUMEUNIT in alphabetical order, then USERDEFINED;
 * with no NOTDEFINED member, an unset value reads as ABSORBEDDOSEUNIT (0), and LENGTHUNIT, for
 * example, is 15.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcUnitEnum
    {
        ABSORBEDDOSEUNIT,
        AMOUNTOFSUBSTANCEUNIT,
        AREAUNIT,
        DOSEEQUIVALENTUNIT,
        ELECTRICCAPACITANCEUNIT,
        ELECTRICCHARGEUNIT,
        ELECTRICCONDUCTANCEUNIT,
        ELECTRICCURRENTUNIT,
        ELECTRICRESISTANCEUNIT,
        ELECTRICVOLTAGEUNIT,
        ENERGYUNIT,
        FORCEUNIT,
        FREQUENCYUNIT,
        ILLUMINANCEUNIT,
        INDUCTANCEUNIT,
        LENGTHUNIT,
        LUMINOUSFLUXUNIT,
        LUMINOUSINTENSITYUNIT,
        MAGNETICFLUXDENSITYUNIT,
        MAGNETICFLUXUNIT,
        MASSUNIT,
        PLANEANGLEUNIT,
        POWERUNIT,
        PRESSUREUNIT,
        RADIOACTIVITYUNIT,
        SOLIDANGLEUNIT,
        THERMODYNAMICTEMPERATUREUNIT,
        TIMEUNIT,
        VOLUMEUNIT,
        /// <summary>
        /// USERDEFINED is 29, after VOLUMEUNIT at 28; adding a unit kind in alphabetical place
        /// shifts every later number.
        /// </summary>
        USERDEFINED
    }
}
