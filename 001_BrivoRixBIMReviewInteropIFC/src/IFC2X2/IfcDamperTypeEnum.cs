/*
 * Lists dampers for control, fire, smoke, backdraft, relief, blast, gravity and balancing, plus
 * fume hood exhaust; CONTROLDAMPER is 0 and the default, USERDEFINED 11, NOTDEFINED 12.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDamperTypeEnum
    {
        CONTROLDAMPER,
        FIREDAMPER,
        SMOKEDAMPER,
        FIRESMOKEDAMPER,
        BACKDRAFTDAMPER,
        RELIEFDAMPER,
        BLASTDAMPER,
        GRAVITYDAMPER,
        GRAVITYRELIEFDAMPER,
        BALANCINGDAMPER,
        FUMEHOODEXHAUST,
        USERDEFINED,
        NOTDEFINED
    }
}
