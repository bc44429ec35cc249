/*
 * Lists occupant kinds: owner, lessee, tenant, assignee or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcOccupantTypeEnum
    {
        OWNER, LESSEE, TENANT, ASSIGNEE, NOTDEFINED
    }
}
