using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Has no fields of its own, so the count check expects zero arguments.
    /// </summary>
    public class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurve", 0, args))
                return;
            base.InitFromDocumentText(document);
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}
