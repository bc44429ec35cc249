
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>
    ///        <img src="figures/PointOnCurve1.gif"></img>
    ///    </para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPointOnCurve
    ///  SUBTYPE OF (IfcPoint);
    ///    BasisCurve	:	IfcCurve;
    ///    PointParameter	:	IfcParameterValue;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions:</para>
    ///    <para>BasisCurve: The curve on which the point is located.</para>
    ///    <para>PointParameter: The evaluation of the point relative to the defined parameterization of the basis curve.</para>
    ///    <para>Formal Propositions:</para>
    ///    <para>WR1 &#8211; Point parameter out of range: The <code>PointParameter</code> must be within the parameter range of the basis curve. </para>
    ///    <para>The parameter range for a curve can be retrieved by the functions <code>Domain()</code>, <code>ParamOfStartPoint()</code> and <code>ParamOfEndPoint()</code>.</para>
    ///    
    /// </summary>

    public class IfcPointOnCurve : IfcPoint 
    {  

        public IfcCurve BasisCurve {get; set;}
        ///<summary>
        /// The curve on which the point is located.
        ///
        /// </summary>
    
        public IfcParameterValue PointParameter {get; set;}
        ///<summary>
        /// The evaluation of the point relative to the defined parameterization of the basis curve.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 2 is BasisCurve and PointParameter. IfcPoint contributes nothing.
            if(CheckNumberParameters(document, "IfcPointOnCurve", 2, args))
            {
                // No arguments are forwarded, so BasisCurve is read from index 0.
                base.InitFromDocumentText(document);
                BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                // PointParameter is stored as read. The check that it lies within the curve's
                // parameter range is not done here.
                PointParameter = document.ParseValue<IfcParameterValue>(args[1]);
            }
        }

        /// <summary>
        /// The curve reference is written before the parameter value, matching the read order.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(BasisCurve));
            res.Add(StepEntity.ValueToString<IfcParameterValue>(PointParameter));
            return res;
        }

        public IfcPointOnCurve()
        {
        }
    }
}
