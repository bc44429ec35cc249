
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedTextFont
    ///	SUBTYPE OF (IfcPreDefinedItem, IfcTextFontSelect);
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition: </para>
    ///    <para>Attribute inherited from IfcPreDefinedItem (Name):&#160; Defines the name of the pre-defined text font.&#160; See&#160; IfcPreDefinedItem for more details</para>
    ///    
    /// </summary>

    public class IfcPreDefinedTextFont : IfcPreDefinedItem, IfcTextFontSelect 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record holds only the inherited Name, which this class passes on to
            // IfcPreDefinedItem.
            if(CheckNumberParameters(document, "IfcPreDefinedTextFont", 1, args))
            {
                // The text font adds no attributes of its own.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPreDefinedTextFont()
        {
        }
    }
}
