
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcProcess
    ///	SUPERTYPE OF (ONEOF( IfcEvent, IfcProcedure, IfcTask) ) 
    ///	SUBTYPE OF (IfcObject);
    ///END_ENTITY;</code>
    ///    </para>
    ///    
    /// </summary>

    public class IfcProcess : IfcObject 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 5 is the full IfcObject parameter set. A process adds no attributes.
            if(CheckNumberParameters(document, "IfcProcess", 5, args))
            {
                // All five arguments go to IfcObject, and IfcProcedure builds its indices starting
                // from 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcProcess()
        {
        }
    }
}
