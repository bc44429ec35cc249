/*
 * Places assembly at SITE (0, the default) or FACTORY, or leaves it NOTDEFINED (2).
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAssemblyPlaceEnum
    {
        SITE,
        FACTORY,
        NOTDEFINED
    }
}
