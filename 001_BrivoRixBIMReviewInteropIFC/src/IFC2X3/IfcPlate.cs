
/*
 * Maps a plate entity to and from STEP text. It adds no attributes of its own, so all eight
 * parameters are handed to the building-element base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPlate
    ///  SUBTYPE OF (IfcBuildingElement);
    ///END_ENTITY;</code>
    ///    </para>
    ///    
    /// </summary>

    public class IfcPlate : IfcBuildingElement 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // A count other than eight stops initialization before the base is called.
            if(CheckNumberParameters(document, "IfcPlate", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            // Returns the inherited list unchanged.
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPlate()
        {
        }
    }
}
