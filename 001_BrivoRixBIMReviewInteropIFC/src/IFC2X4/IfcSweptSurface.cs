using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSweptSurface.</para>
    /// <para>The placement of the IfcSweptSurface is done by attributes inherited from the ancestor entities as defined in the IfcRepresentationItem. The ObjectPlacement that is assigned to the IfcShapeRepresentation (or through a mapping to the IfcMappedItem) defines the local coordinate system. The local Position may be further specified at the volume of revolution (IfcSurfaceOfLinearExtrusion and IfcSurfaceOfRevolution).. Please refer to Geometry for additional information.</para>
    /// </summary>
    public class IfcSweptSurface : IfcSurface
    {
        /// <summary>
        /// <para>definition from IfcSweptSurface.SweptCurve.</para>
        /// <para>The curve that defines the shape swept by the surface.</para>
        /// </summary>
        public IfcProfileDef SweptCurve { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptSurface.Position.</para>
        /// <para>The coordinate system used to position and orient the profile. The profile lies in the X-Y plane of this coordinate system. The position is the local coordinate system of the IfcSweptSurface.</para>
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }

        /// <summary>
        /// Reads two values; subtypes pass only their first two values here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSweptSurface", 2, args))
            {
                base.InitFromDocumentText(document);
                SweptCurve = document.ParseEntity<IfcProfileDef>(args[0]);
                // Position is a 3D placement reference in which the profile lies.
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }
    }
}
