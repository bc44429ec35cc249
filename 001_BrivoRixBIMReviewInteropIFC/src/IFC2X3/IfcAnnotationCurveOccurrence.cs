/*
 * Reads and writes a curve annotation occurrence of three arguments, forwarded to
 * IfcAnnotationOccurrence, and adds no attributes of its own. It also implements
 * IfcDraughtingCalloutElement, so it can stand wherever that interface is expected.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAnnotationCurveOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationCurveOccurrence", 3, args))
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

}
