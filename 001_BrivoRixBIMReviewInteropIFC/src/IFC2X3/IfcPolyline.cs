
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>Figures illustrating the IFC rectangular profile def. entity:</para>
    ///    <para>
    ///        <img src="figures/curves/polyline_for_2dprofiledef_1.gif"></img>
    ///        <br></br>
    ///        <img src="figures/curves/polyline_for_axis_representation.gif"></img>
    ///    </para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPolyline
    ///  SUBTYPE OF (IfcBoundedCurve);
    ///    Points : LIST [2:?] OF UNIQUE IfcCartesianPoint;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definitions:</para>
    ///    <para>Points: ordered list of points, each a <see cref="IfcCartesianPoint"/>.</para>
    ///    <para>Formal Propositions:</para>
    ///    <para>WR21 &#8211; Single curve parameterization : The points are connected linearly for the parameterization of the curve, so that two segments of a <code>IfcPolyline</code> are defines; the first starts at the beginning of the curve and ends at the second point, the second starts at the second point and ends at the third point and so on. </para>
    ///    
    /// </summary>

    public class IfcPolyline : IfcBoundedCurve 
    {  

        public IfcCartesianPoint[] Points {get; set;}
        ///<summary>
        /// ; Ordered list of points, each a <see cref="IfcCartesianPoint"/>. 
        /// <p> Note, that all points determining the polyline are placed in the parent coordinate space of the polyline. The parent coordinate space (Cartesian 2D or 3D) is defined by the object making use of the polyline, for example using a <see cref="IfcProfileDef"/> or a <see cref="IfcShellBasedSurfaceModel"/>. </p>
        ///
        ///
        /// </summary>

    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 1 is the Points list. IfcBoundedCurve contributes nothing.
            if(CheckNumberParameters(document, "IfcPolyline", 1, args))
            {
                // The base is given no arguments, so the point list is read from index 0.
                base.InitFromDocumentText(document);
                // The point order defines the segments, from the first point to the second, the
                // second to the third, and so on. No minimum of two points is enforced here.
                Points = document.ParseEntityList<IfcCartesianPoint>(args[0]);
            }
        }

        /// <summary>
        /// The points are written back in their stored order, which keeps the segment sequence
        /// unchanged.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityArrayToString(Points));
            return res;
        }

        public IfcPolyline()
        {
        }
    }
}
