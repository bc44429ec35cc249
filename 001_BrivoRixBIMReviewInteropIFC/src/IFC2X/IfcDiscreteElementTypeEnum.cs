/*
 * Lists discrete element kinds, with only insulation named besides user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDiscreteElementTypeEnum
    {
        INSULATION, USERDEFINED, NOTDEFINED
    }
}
