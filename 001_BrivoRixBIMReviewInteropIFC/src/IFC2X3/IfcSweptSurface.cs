/*
 * Adds a profile reference for the swept curve and a 3D placement to the surface base. The two
 * positional arguments are resolved as entity references and emitted in the same order after the
 * base class output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSweptSurface : IfcSurface
    {
        public IfcProfileDef SweptCurve { get; set; }

        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSweptSurface), 2, args))
            {
                base.InitFromDocumentText(document);
                SweptCurve = document.ParseEntity<IfcProfileDef>(args[0]);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(SweptCurve));
            arg.Add(EntityToString(Position));
            return arg;
        }
    }
}
