
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedDimensionSymbol
    ///  SUBTYPE OF (IfcPreDefinedSymbol)
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition: </para>
    ///    <para>Attribute inherited from <code>IfcPreDefinedSymbol</code>: <code>Name</code>:&#160; Defines the name of the pre-defined symbols used to import/export from/to DXF files.&#160; <br></br>See&#160; <code>IfcPreDefinedSymbol</code> for more details</para>
    ///    
    /// </summary>

    public class IfcPreDefinedDimensionSymbol : IfcPreDefinedSymbol 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record holds only the inherited Name, which is passed through
            // IfcPreDefinedSymbol.
            if(CheckNumberParameters(document, "IfcPreDefinedDimensionSymbol", 1, args))
            {
                // The dimension symbol adds no attributes, so the output equals the base output.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPreDefinedDimensionSymbol()
        {
        }
    }
}
