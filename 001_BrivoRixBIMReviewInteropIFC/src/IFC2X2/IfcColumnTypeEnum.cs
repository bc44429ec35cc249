/*
 * Offers only COLUMN (0, the default), USERDEFINED and NOTDEFINED as column types.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcColumnTypeEnum
    {
        COLUMN,
        USERDEFINED,
        NOTDEFINED
    }
}
