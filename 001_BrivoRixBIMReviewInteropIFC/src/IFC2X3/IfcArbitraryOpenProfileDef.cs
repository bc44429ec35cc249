/*
 * Reads and writes an open profile of three arguments. Two are forwarded to IfcProfileDef and the
 * third is parsed as an IfcBoundedCurve reference into Curve. ParametersToStrings appends Curve
 * after the base values.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

    public class IfcArbitraryOpenProfileDef : IfcProfileDef
    {
        public IfcBoundedCurve Curve { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcArbitraryOpenProfileDef", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Curve = document.ParseEntity<IfcBoundedCurve>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.Curve));
            return lst;
        }
    }

}
