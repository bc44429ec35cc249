/*
 * Lists flow segment kinds: duct, pipe or gutter segment, user-defined or undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFlowSegmentTypeEnum
    {
        DUCTSEGMENT, PIPESEGMENT, GUTTERSEGMENT, USERDEFINED, NOTDEFINED
    }
}
