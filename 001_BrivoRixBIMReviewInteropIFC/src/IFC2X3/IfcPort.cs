
/*
 * Reads and writes a port entity whose seven parameters all belong to the product base. The class
 * adds no fields, so both reading and writing defer fully to that base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPort
    ///	SUBTYPE OF (IfcProduct);
    ///END_ENTITY;</code>
    ///    </para>
    ///    
    /// </summary>

    public class IfcPort : IfcProduct 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // Seven arguments are required; on a mismatch nothing is passed to the base.
            if(CheckNumberParameters(document, "IfcPort", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPort()
        {
        }
    }
}
