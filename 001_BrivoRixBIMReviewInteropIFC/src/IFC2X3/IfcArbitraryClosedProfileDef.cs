/*
 * Reads and writes a closed profile of three arguments. The first two go to IfcProfileDef and the
 * third is the OuterCurve reference. IfcArbitraryProfileDefWithVoids builds on this class by
 * passing its first three arguments here.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcArbitraryClosedProfileDef : IfcProfileDef
    {
        public IfcCurve OuterCurve { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcArbitraryClosedProfileDef", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                this.OuterCurve = document.ParseEntity<IfcCurve>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.OuterCurve));
            return lst;
        }
    }

}
