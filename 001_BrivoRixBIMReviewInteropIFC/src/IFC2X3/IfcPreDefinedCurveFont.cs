
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedCurveFont
    ///  SUBTYPE OF (IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect);
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definition:</para>
    ///    <para>Attribute inherited from IfcPreDefinedItem: Name: Defines the geometric relation encoded for DXF import/export of pre-defined curve font.&#160; <br></br>See <code>IfcPreDefinedItem</code> for more details</para>
    ///    
    /// </summary>

    public class IfcPreDefinedCurveFont : IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record holds only the inherited Name, which this class passes on to
            // IfcPreDefinedItem.
            if(CheckNumberParameters(document, "IfcPreDefinedCurveFont", 1, args))
            {
                // The curve font adds no attributes of its own.
                base.InitFromDocumentText(document, args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPreDefinedCurveFont()
        {
        }
    }
}
