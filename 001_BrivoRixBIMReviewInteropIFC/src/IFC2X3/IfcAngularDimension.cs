/*
 * Reads and writes an angular dimension record with one argument, handed straight to
 * IfcDimensionCurveDirectedCallout. It stores nothing of its own, so writing returns the base list
 * unchanged.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAngularDimension : IfcDimensionCurveDirectedCallout
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAngularDimension", 1, args))
                base.InitFromDocumentText(document, args[0]);
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

}
