using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Adds no fields: nine fields are passed to the base resource in order, and the base list is
    /// written back unchanged.
    /// </summary>
    public class IfcCrewResource : IfcConstructionResource
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCrewResource", 9, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
