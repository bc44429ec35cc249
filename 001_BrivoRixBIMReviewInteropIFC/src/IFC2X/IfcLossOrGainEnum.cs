/*
 * Flag for loss, gain or undefined, where LOSS is the zero default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcLossOrGainEnum
    {
        LOSS, GAIN, NOTDEFINED
    }
}
