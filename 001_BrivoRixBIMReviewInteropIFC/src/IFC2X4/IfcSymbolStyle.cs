using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSymbolStyle.</para>
    /// <para>Symbol style include glyph style, a glyph with an offset position and fill area style to be applied to external fonts, fill style areas and Asian rendered fonts. The instance is used to define symbol to be insert into a polyline which has a particular linestyle for part of the line.</para>
    /// </summary>
    public class IfcSymbolStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        /// <summary>
        /// <para>definition from IfcSymbolStyle.StyleOfSymbol.</para>
        /// <para>Fill style area, external or internal font symbols with a baseline position..</para>
        /// </summary>
        public IfcSymbolStyleSelect StyleOfSymbol { get; set; }

        /// <summary>
        /// Reads two values; the first goes to the presentation style base as its name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSymbolStyle", 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // StyleOfSymbol is a select value and may hold any of its allowed entity types.
                StyleOfSymbol = document.ParseSelectType<IfcSymbolStyleSelect>(args[1]);
            }
        }
    }
}
