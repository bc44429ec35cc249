/*
 * Takes two arguments: the first goes to the presentation style base, and the second is parsed as
 * a select value for the symbol style. The select is written back after the base output, which
 * keeps the positional order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSymbolStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        public IfcSymbolStyleSelect StyleOfSymbol { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSymbolStyle), 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                StyleOfSymbol = document.ParseSelectType<IfcSymbolStyleSelect>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(SelectTypeToString(StyleOfSymbol));
            return arg;
        }
    }
}
