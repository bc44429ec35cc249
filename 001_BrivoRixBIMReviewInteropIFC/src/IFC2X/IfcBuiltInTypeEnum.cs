/*
 * Lists built-in item kinds: accessory, cabinet, counter, shelf, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcBuiltInTypeEnum
    {
        ACCESSORY, CABINET, COUNTER, SHELF, USERDEFINED, NOTDEFINED
    }
}
