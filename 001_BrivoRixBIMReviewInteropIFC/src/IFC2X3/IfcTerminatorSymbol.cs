/*
 * Takes four arguments, passing the first three to the annotation symbol occurrence base and
 * resolving the fourth as a reference to an annotation curve occurrence. That reference is
 * appended after the base parameters when written out.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTerminatorSymbol : IfcAnnotationSymbolOccurrence
    {
        public IfcAnnotationCurveOccurrence AnnotatedCurve { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTerminatorSymbol), 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                AnnotatedCurve = document.ParseEntity<IfcAnnotationCurveOccurrence>(args[3]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(AnnotatedCurve));
            return arg;
        }
    }

}
