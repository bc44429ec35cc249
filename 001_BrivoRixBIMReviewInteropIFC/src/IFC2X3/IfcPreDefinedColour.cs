
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>NOTE&#160; The colour name is case sensitive, lower cased names only are following the standard.</para>
    ///    <para>EXPRESS specification:</para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedColour
    ///  SUBTYPE OF (IfcPreDefinedItem, IfcColour)
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definitions:</para>
    ///    <para>Attributes inherited from <code>IfcPreDefinedItem</code>: Name: Defines the geometric relation encoded for DXF import/export of pre-defined symbol.&#160; <br></br>See <code>IfcPreDefinedItem</code> for more details</para>
    ///    <para>The colours currently supported include:</para>
    ///    <para>Lower case:&#160; white, red, green, blue, yellow, magenta, cyan, by layer, by block, char, fuchsia, aqua, lime, maroon, navy, olive, purple, silver</para>
    ///    <para>Camel case: SaddleBrown, SeaGreen, SandyBrown, SkyBlue, SlateBlue, SlateGray, SteelBlue, LightBlue, LightGray, PaleGreen, PowderBlue, Peru, Plum.</para>
    ///    
    /// </summary>

    public class IfcPreDefinedColour : IfcPreDefinedItem, IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record holds only the inherited Name, which this class passes on to
            // IfcPreDefinedItem.
            if(CheckNumberParameters(document, "IfcPreDefinedColour", 1, args))
            {
                // The colour adds no attributes, so Name is the only value stored.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        /// <summary>
        /// The output equals the base output, because the colour adds no parameters.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPreDefinedColour()
        {
        }
    }
}
