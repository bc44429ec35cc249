/*
 * Reads and writes a symbol annotation occurrence of three arguments, all forwarded to
 * IfcAnnotationOccurrence. It adds no attributes and also implements IfcDraughtingCalloutElement,
 * so it can be used wherever that interface is expected.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcAnnotationSymbolOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationSymbolOccurrence", 3, args))
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

}
