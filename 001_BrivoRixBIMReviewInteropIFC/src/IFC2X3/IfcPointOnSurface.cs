
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>
    ///        <img src="figures/internal_point_on_surface.gif"></img>
    ///    </para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPointOnSurface
    ///  SUBTYPE OF (IfcPoint);
    ///    BasisSurface	:	IfcSurface;
    ///    PointParameterU : IfcParameterValue;
    ///    PointParameterV : IfcParameterValue;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions: </para>
    ///    <para>BasisSurface : The surface on which the point is located.</para>
    ///    <para>PointParameterU : The evaluation of the point relative to the defined parameterization of the associated basis surface in u direction.</para>
    ///    <para>PointParameterV : The evaluation of the point relative to the defined parameterization of the associated basis surface in v direction.</para>
    ///    <para>Formal Propositions: </para>
    ///    <para>WR1 &#8211; Point parameter out of range: The <code>PointParameter</code> must be within the parameter range of the basis surface in parameter u and v. </para>
    ///    <para>The parameter range for the u direction of a surface can be retrieved by the functions <code>UDegree()</code>/<code>UMultiplicity()</code> and <code>UKnots()</code> or <code>UKnotValues()</code>. The parameter range for the v direction of a surface can be retrieved by the functions <code>VDegree()</code>/<code>VMultiplicity()</code> and <code>VKnots()</code> or <code>VKnotValues()</code>. </para>
    ///    
    /// </summary>

    public class IfcPointOnSurface : IfcPoint 
    {  

        public IfcSurface BasisSurface {get; set;}
        ///<summary>
        /// The surface on which the point is located.
        ///
        /// </summary>
    
        public IfcParameterValue PointParameterU {get; set;}
        ///<summary>
        /// The evaluation of the point relative to the defined parameterization of the associated basis surface in u direction.
        ///
        /// </summary>
    
        public IfcParameterValue PointParameterV {get; set;}
        ///<summary>
        /// The evaluation of the point relative to the defined parameterization of the associated basis surface in v direction.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 3 is BasisSurface and the U and V parameters. IfcPoint contributes
            // nothing.
            if(CheckNumberParameters(document, "IfcPointOnSurface", 3, args))
            {
                // No arguments are forwarded, so BasisSurface is read from index 0.
                base.InitFromDocumentText(document);
                BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                // U is read before V. Swapping these two lines would silently swap the coordinates
                // on the surface.
                PointParameterU = document.ParseValue<IfcParameterValue>(args[1]);
                // Neither parameter is checked against the surface's parameter range here.
                PointParameterV = document.ParseValue<IfcParameterValue>(args[2]);
            }
        }

        /// <summary>
        /// The output order is surface, then U, then V, the same order as the read.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(BasisSurface));
            res.Add(StepEntity.ValueToString<IfcParameterValue>(PointParameterU));
            res.Add(StepEntity.ValueToString<IfcParameterValue>(PointParameterV));
            return res;
        }

        public IfcPointOnSurface()
        {
        }
    }
}
