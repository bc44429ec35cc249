/*
 * Lists address categories: office, site, home, distribution point or user-defined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAddressTypeEnum
    {
        OFFICE, SITE, HOME, DISTRIBUTIONPOINT, USERDEFINED
    }
}
