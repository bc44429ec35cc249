/*
 * Adds a planar extent reference and a box alignment value to a text literal. Of five arguments,
 * the first three go to IfcTextLiteral, which checks for exactly three and parses the text,
 * placement and path. The last two are read here and appended after the base values on output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTextLiteralWithExtent : IfcTextLiteral
    {
        public IfcPlanarExtent Extent { get; set; }

        public IfcBoxAlignment BoxAlignment { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTextLiteralWithExtent), 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                Extent = document.ParseEntity<IfcPlanarExtent>(args[3]);
                BoxAlignment = document.ParseValue<IfcBoxAlignment>(args[4]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(EntityToString(Extent));
            arg.Add(ValueToString<IfcBoxAlignment>(BoxAlignment));
            return arg;
        }
    }
}
