/*
 * Classifies beams as beam, joist, lintel or T-beam; BEAM is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcBeamTypeEnum
    {
        BEAM,
        JOIST,
        LINTEL,
        T_BEAM,
        USERDEFINED,
        NOTDEFINED
    }
}
