/*
 * Reads and writes a two-argument composite curve record by handing both arguments unchanged to
 * IfcCompositeCurve. It adds no attributes, so its written output is exactly the base list.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class Ifc2DCompositeCurve : IfcCompositeCurve
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "Ifc2DCompositeCurve", 2, args))
                base.InitFromDocumentText(document, args[0], args[1]);
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

}
