/*
 * Lists six comparison operators; GREATERTHAN is 0, so it is what an unset value holds.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcBenchmarkEnum
    {
        GREATERTHAN,
        GREATERTHANOREQUALTO,
        LESSTHAN,
        LESSTHANOREQUALTO,
        EQUALTO,
        NOTEQUALTO
    }
}
