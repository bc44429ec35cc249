
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>Figures illustrating the entity and its use:&#160;&#160;</para>
    ///    <para>
    ///        <img src="figures/IfcPolygonalBoundedHalfspace_1.png"></img>
    ///    </para>
    ///    <para>Figures illustrating the entity usage in ParameterizedProfile shape representation: &#160;</para>
    ///    <para>
    ///        <img src="figures/IfcPolygonalBoundedHalfspace_2.png"></img>
    ///    </para>
    ///    <para>NOTE:  The height above is shown as shaded. The extrusion direction is shown by the dashed arrow.</para>
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPolygonalBoundedHalfSpace
    ///  SUBTYPE OF (IfcHalfSpaceSolid);
    ///    Position		:	IfcAxis2Placement3D;
    ///    PolygonalBoundary	:	IfcBoundedCurve;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definitions:</para>
    ///    <para>Position : Location and orientation of the local coordinate system for the half space solid. NOTE that the z axis indicates the &apos;internal&apos; side of the half space solid. Positional offsets can be introduced by the IfcAxis2Placement3D.</para>
    ///    <para>PolygonalBoundary : Polygonal boundary in the plane which defines the bounding surface of this half space solid. The polygon is defined in the local X-Y plane of this solid. That polygon is extruded to infinity in the +Z direction (in the local coordinate system of this solid), and all volume on the opposite side of [extruded from] this polygon is regarded as &apos;solid&apos;. The Z axis points to the &apos;interior&apos; of the half space solid.</para>
    ///    <para>Formal Propositions:</para>
    ///    <para>WR1 &#8211; BaseSurface must be an IfcPlane : The BaseSurface must be an IfcPlane. </para>
    ///    <para>WR2 &#8211; PolygonalBoundary locates in XY-Plane : The PolygonalBoundary must be located in the XY-Plane of the Position. </para>
    ///    
    /// </summary>

    public class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid 
    {  

        public IfcAxis2Placement3D Position {get; set;}
        ///<summary>
        /// ';	Location and orientation of the local coordinate system for the half space solid. NOTE that the z axis indicates the ';internal'; side of the half space solid. Positional offsets can be introduced by the IfcAxis2Placement3D.
        ///
        /// ';	
        /// </summary>
    
        public IfcBoundedCurve PolygonalBoundary {get; set;}
        ///<summary>
        /// ';	Polygonal boundary in the plane which defines the bounding surface of this half space solid. The polygon is defined in the local X-Y plane of this solid. That polygon is extruded to infinity in the +Z direction (in the local coordinate system of this solid), and all volume on the opposite side of [extruded from] this polygon is regarded as ';solid'; . The Z axis points to the ';interior'; of the half space solid.
        ///
        /// ';	
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 4 is the two IfcHalfSpaceSolid parameters plus Position and
            // PolygonalBoundary.
            if(CheckNumberParameters(document, "IfcPolygonalBoundedHalfSpace", 4, args))
            {
                // Arguments 0 and 1 go to IfcHalfSpaceSolid, so Position is read from index 2.
                base.InitFromDocumentText(document, args[0], args[1]);
                // Position is a 3D placement reference. Its z axis is the one the class summary
                // describes as pointing to the interior.
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[2]);
                // The boundary is read as any bounded curve. Whether it lies in the XY plane of
                // Position is not checked here.
                PolygonalBoundary = document.ParseEntity<IfcBoundedCurve>(args[3]);
            }
        }

        /// <summary>
        /// Position is written before the boundary, after the two base strings, in the same order
        /// as the read.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(Position));
            res.Add(StepEntity.EntityToString(PolygonalBoundary));
            return res;
        }

        public IfcPolygonalBoundedHalfSpace()
        {
        }
    }
}
