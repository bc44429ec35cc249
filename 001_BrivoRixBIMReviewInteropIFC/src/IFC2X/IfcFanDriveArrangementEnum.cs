/*
 * Lists ten numbered fan drive arrangements, from ARRANGEMENT1 at zero through ARRANGEMENT10 at
 * nine, then fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcFanDriveArrangementEnum
    {
        ARRANGEMENT1, ARRANGEMENT2, ARRANGEMENT3, ARRANGEMENT4, ARRANGEMENT5, ARRANGEMENT6, ARRANGEMENT7, ARRANGEMENT8, 
        ARRANGEMENT9, ARRANGEMENT10, OTHER, NOTKNOWN, UNSET
    }
}
