/*
 * Lists air terminal face patterns such as four-way, deflection, eggcrate and louvered, plus
 * fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirTerminalFaceTypeEnum
    {
        FOURWAYPATTERN, SINGLEDEFLECTION, DOUBLEDEFLECTION, SIGHTPROOF, EGGCRATE, PERFORATED, LOUVERED, OTHER, NOTKNOWN,
        UNSET
    }
}
