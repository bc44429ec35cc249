/*
 * Reads and writes a surface annotation occurrence of three arguments forwarded to
 * IfcAnnotationOccurrence, with no attributes added. Unlike the curve, symbol and text
 * occurrences, it does not implement IfcDraughtingCalloutElement.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAnnotationSurfaceOccurrence : IfcAnnotationOccurrence
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationSurfaceOccurrence", 3, args))
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

}
