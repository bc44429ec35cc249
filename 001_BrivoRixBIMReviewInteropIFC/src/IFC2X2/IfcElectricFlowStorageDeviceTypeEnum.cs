/*
 * Lists electric storage devices such as batteries, capacitor banks and UPS units; BATTERY is the
 * default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricFlowStorageDeviceTypeEnum
    {
        BATTERY,
        CAPACITORBANK,
        HARMONICFILTER,
        INDUCTORBANK,
        UPS,
        USERDEFINED,
        NOTDEFINED
    }
}
