/*
 * Subtraction feature with no attributes of its own. All eight argument strings are handed to
 * IfcFeatureElementSubtraction unchanged, and serialising returns the base list.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{    
    public class IfcOpeningElement : IfcFeatureElementSubtraction
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOpeningElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
