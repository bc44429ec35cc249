/*
 * Lists damper kinds, from fire and smoke dampers to control dampers and louvers.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcDamperTypeEnum
    {
        FIREDAMPER, SMOKEDAMPER, FIRESMOKEDAMPER, BACKDRAFTDAMPER, CONTROLDAMPER, LOUVER, USERDEFINED, NOTDEFINED
    }
}
