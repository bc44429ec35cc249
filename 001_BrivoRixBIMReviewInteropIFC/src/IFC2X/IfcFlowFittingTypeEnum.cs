/*
 * Lists flow fitting kinds: duct or pipe fitting, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFlowFittingTypeEnum
    {
        DUCTFITTING, PIPEFITTING, USERDEFINED, NOTDEFINED
    }
}
