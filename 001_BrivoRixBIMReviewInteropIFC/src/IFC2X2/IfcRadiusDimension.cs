/*
 * Maps a one-argument STEP record onto a radius dimension, which adds no attributes and hands its
 * single argument to the directed-callout base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRadiusDimension

    public class IfcRadiusDimension : IfcDimensionCurveDirectedCallout
    {

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRadiusDimension", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }

    #endregion
}
