
/*
 * Point entity with no parameters of its own: reading expects an empty argument list, and writing
 * returns only what the base produces.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    
    /// </summary>

    public class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcPointOrVertexPoint 
    {  

        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // Zero parameters are expected, so passing any argument makes the count check fail.
            if(CheckNumberParameters(document, "IfcPoint", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            return res;
        }

        public IfcPoint()
        {
        }
    }
}
