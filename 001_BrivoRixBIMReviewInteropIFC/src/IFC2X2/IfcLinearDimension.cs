/*
 * Builds a linear dimension from one STEP argument, passing it unchanged to the directed callout
 * base initializer, and adds no fields.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcLinearDimension : IfcDimensionCurveDirectedCallout
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLinearDimension), 1, args))
            {
                base.InitFromDocumentText(document,
                    args[0]);
            }
        }
    }
}
