/*
 * Reads and writes a closed profile with holes from four arguments. The first three go to
 * IfcArbitraryClosedProfileDef, which sets the outer curve, and the fourth is the list of inner
 * curves. The output places the inner curve list after the outer curve, matching the input.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef
    {
        public IfcCurve[] InnerCurves { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcArbitraryProfileDefWithVoids", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                this.InnerCurves = document.ParseEntityList<IfcCurve>(args[3]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            var a0 = this.InnerCurves;
            lst.Add(EntityArrayToString(a0));
            return lst;
        }
    }

}
