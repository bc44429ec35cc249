/*
 * Classifies transport elements as elevator, escalator or moving walkway; the default 0 is
 * ELEVATOR.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcTransportElementTypeEnum
    {
        ELEVATOR,
        ESCALATOR,
        MOVINGWALKWAY,
        USERDEFINED,
        NOTDEFINED
    }
}
