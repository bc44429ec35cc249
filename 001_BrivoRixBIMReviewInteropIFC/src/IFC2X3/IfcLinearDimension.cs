/*
 * Adds no parameters of its own: its one argument goes straight to the directed-callout base, and
 * its output list is the base's unchanged.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLinearDimension : IfcDimensionCurveDirectedCallout
	{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLinearDimension", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
