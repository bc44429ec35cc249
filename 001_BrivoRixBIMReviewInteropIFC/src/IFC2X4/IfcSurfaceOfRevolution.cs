using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceOfRevolution.</para>
    /// </summary>
    public class IfcSurfaceOfRevolution : IfcSweptSurface
    {
        /// <summary>
        /// <para>definition from IfcSurfaceOfRevolution.AxisPosition.</para>
        /// <para>The axis called revolution axis around which the surface will be revolved. The Position of the IfcSweptSurface will be coincident and coplanar with the *.AxisPosition</para>
        /// </summary>
        public IfcAxis1Placement AxisPosition { get; set; }

        /// <summary>
        /// Reads three values: two for the inherited swept curve and position, then the revolution
        /// axis.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceOfRevolution", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // AxisPosition is an entity reference to a one-axis placement.
                AxisPosition = document.ParseEntity<IfcAxis1Placement>(args[2]);
            }
        }
    }
}
