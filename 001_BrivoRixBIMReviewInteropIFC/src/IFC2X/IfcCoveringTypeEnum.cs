/*
 * Lists covering kinds: ceiling, flooring, cladding, roofing, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCoveringTypeEnum
    {
        CEILING, FLOORING, CLADDING, ROOFING, USERDEFINED, NOTDEFINED
    }
}
