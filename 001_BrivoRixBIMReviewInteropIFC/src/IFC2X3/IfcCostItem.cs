using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Adds no fields of its own: the five fields are passed straight to the base type, and writing
    /// back returns the base list unchanged.
    /// </summary>
    public class IfcCostItem : IfcControl
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCostItem", 5, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
