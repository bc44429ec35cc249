/*
 * Lists cable carrier fittings: bend, cross, reducer, tee; BEND is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcCableCarrierFittingTypeEnum
    {
        BEND,
        CROSS,
        REDUCER,
        TEE,
        USERDEFINED,
        NOTDEFINED
    }
}
