/*
 * Lists distribution point functions from alarm panels to switchboards; ALARMPANEL is 0 and the
 * default, USERDEFINED 9, NOTDEFINED 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricDistributionPointFunctionEnum
    {
        ALARMPANEL,
        CONSUMERUNIT,
        CONTROLPANEL,
        DISTRIBUTIONBOARD,
        GASDETECTORPANEL,
        INDICATORPANEL,
        MIMICPANEL,
        MOTORCONTROLCENTRE,
        SWITCHBOARD,
        USERDEFINED,
        NOTDEFINED
    }
}
