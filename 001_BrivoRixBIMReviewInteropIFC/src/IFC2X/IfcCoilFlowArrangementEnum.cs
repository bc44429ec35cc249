/*
 * Lists coil flow arrangements such as counterflow and crossflow, plus direct expansion and
 * fallbacks.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcCoilFlowArrangementEnum
    {
        COUNTERFLOW, CROSSFLOW, PARALLELFLOW, DIRECTEXPANSION, OTHER, NOTKNOWN, UNSET
    }
}
