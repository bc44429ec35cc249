/*
 * Classifies addresses as office, site, home or distribution point; with no NOTDEFINED, an unset
 * value reads as OFFICE.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAddressTypeEnum
    {
        OFFICE,
        SITE,
        HOME,
        DISTRIBUTIONPOINT,
        USERDEFINED
    }
}
