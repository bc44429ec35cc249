/*
 * Lists fan arrangement orientations, covering top, bottom, upblast and downblast variants, then
 * OTHER, NOTKNOWN and UNSET.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanArrangementEnum
    {
        TOPHORIZONTAL, TOPANGULARDOWN, DOWNBLAST, BOTTOMANGULARDOWN, BOTTOMHORIZONTAL, BOTTOMANGULARUP, UPBLAST,
        TOPANGULARUP, OTHER, NOTKNOWN, UNSET
    }
}
