/*
 * Classifies analysis models by loading dimension; IN_PLANE_LOADING_2D is the default 0.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcAnalysisModelTypeEnum
    {
        IN_PLANE_LOADING_2D,
        OUT_PLANE_LOADING_2D,
        LOADING_3D,
        USERDEFINED,
        NOTDEFINED
    }
}
