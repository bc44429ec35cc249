
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>
    ///        <img src="figures/loop_polyloop.jpg"></img>
    ///    </para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPolyLoop
    ///  SUBTYPE OF (IfcLoop);
    ///    Polygon 	: LIST [3:?] OF UNIQUE	IfcCartesianPoint;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition:</para>
    ///    <para>Polygon :  Ordered list of points which make up the polyloop. Each point is an instance of <code>IfcCartesianPoint</code>. NOTE that the corner points are repeated at the end of the list.</para>
    ///    <para>Formal Propositions:</para>
    ///    <para>WR01 : An <code>IfcPolyLoop</code> is evaluated in its (2D or 3D) coordinate space solely by the <code>IfcCartesianPoint</code>s which make up the polygon, i.e. no other IFC constructs are used in the creation of the loop curve segments. The points which make up the polygon are connected with an <code>IfcPolyline</code> in the same order as they are provided in the polygon list, starting with the first point and ending with connecting the last to the first point.</para>
    ///    
    /// </summary>

    public class IfcPolyLoop : IfcLoop 
    {  

        public IfcCartesianPoint[] Polygon {get; set;}
        ///<summary>
        /// 
        /// Ordered list of points which make up the polyloop. Each point is an instance of <see cref="IfcCartesianPoint"/>. NOTE that the corner points are repeated at the end of the list.
        /// <p> Note, that all points determining the polyline are placed in the parent coordinate space of the polyline. The parent coordinate space (Cartesian 2D or 3D) is defined by the object making use of the polyline, for example using a <see cref="IfcProfileDef"/> or a <see cref="IfcShellBasedSurfaceModel"/>. </p>
        ///
        ///
        /// </summary>

    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 1 is the Polygon list. IfcLoop contributes nothing.
            if(CheckNumberParameters(document, "IfcPolyLoop", 1, args))
            {
                // The base is given no arguments, so the point list is read from index 0.
                base.InitFromDocumentText(document);
                // The list order is kept as read, and that order defines the loop edges. No
                // minimum of three points and no uniqueness is enforced here.
                Polygon = document.ParseEntityList<IfcCartesianPoint>(args[0]);
            }
        }

        /// <summary>
        /// The points are written back in their stored order, which keeps the loop winding
        /// unchanged.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityArrayToString(Polygon));
            return res;
        }

        public IfcPolyLoop()
        {
        }
    }
}
