using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSweptAreaSolid.</para>
    /// <para>This abstract class handles all swept solids that are created from a planar area, and 'swept' along a certain profile, either by extruding, or revolving. The positioning of the IfcSweptAreaSolid, i.e. the extruded area or the axis of rotation, is achieved by the provided position attribute. The plane of the 'SweptArea' must be coplanar with the XY plane of the local coordinate system as indicated by the position attribute.. IfcSolidModel is a swept area solid that is defined by sweeping a planar area along a certain path</para>
    /// <para>HISTORY	New entity in IFC Release 1.0</para>
    /// </summary>
    public class IfcSweptAreaSolid : IfcSolidModel
    {
        /// <summary>
        /// <para>definition from IfcSweptAreaSolid.SweptArea.</para>
        /// <para>The area (as profile definition) being swept</para>
        /// </summary>
        public IfcProfileDef SweptArea { get; set; }

        /// <summary>
        /// <para>definition from IfcSweptAreaSolid.Position.</para>
        /// <para>Position for the local placement of the swept area. The SweptArea (profile definition) is defined within the position coordinate system, but not necessarily located at the position's origin.</para>
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }

        /// <summary>
        /// Reads two values; the base takes none. Subtypes pass only their first two values here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSweptAreaSolid", 2, args))
            {
                base.InitFromDocumentText(document);
                // SweptArea is a profile reference and Position a 3D placement reference.
                SweptArea = document.ParseEntity<IfcProfileDef>(args[0]);
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }
    }
}
