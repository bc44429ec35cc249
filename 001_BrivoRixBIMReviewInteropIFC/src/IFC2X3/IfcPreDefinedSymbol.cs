
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedSymbol
    ///    SUBTYPE OF (IfcPreDefinedItem, IfcDefinedSymbolSelect)
    ///  END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definitions:</para>
    ///    <para>Attribute inherited from <code>IfcPreDefinedItem</code> (<code>Name</code>):&#160; Defines the name of the pre-defined symbols used to import/export from/to DXF files.&#160; <br></br>See&#160; <code>IfcPreDefinedItem</code> for more details.</para>
    ///    
    /// </summary>

    public class IfcPreDefinedSymbol : IfcPreDefinedItem, IfcDefinedSymbolSelect 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record holds only the inherited Name. This class is the shared base of the
            // dimension, point marker and terminator symbols.
            if(CheckNumberParameters(document, "IfcPreDefinedSymbol", 1, args))
            {
                // Name is passed on to IfcPreDefinedItem, which stores it.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPreDefinedSymbol()
        {
        }
    }
}
