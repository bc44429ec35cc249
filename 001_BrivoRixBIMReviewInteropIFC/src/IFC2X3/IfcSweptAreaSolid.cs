/*
 * Adds a profile reference and a 3D placement to the solid model base. Both are read from two
 * positional arguments and written back in the same order. The base initialiser receives no
 * arguments here, so both arguments belong to this class.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSweptAreaSolid : IfcSolidModel
    {
        public IfcProfileDef SweptArea { get; set; }

        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSweptAreaSolid), 2, args))
            {
                base.InitFromDocumentText(document);
                SweptArea = document.ParseEntity<IfcProfileDef>(args[0]);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(SweptArea));
            arg.Add(EntityToString(Position));
            return arg;
        }
    }
}
