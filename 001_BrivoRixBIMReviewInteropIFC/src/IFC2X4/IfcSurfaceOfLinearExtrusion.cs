using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceOfLinearExtrusion.</para>
    /// </summary>
    public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
    {
        /// <summary>
        /// <para>definition from IfcSurfaceOfLinearExtrusion.ExtrudedDirection.</para>
        /// <para>Normalized direction vector of the extrusion, given within the local placement coordinate system,ypically local X is used.</para>
        /// </summary>
        public IfcDirection ExtrudedDirection { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceOfLinearExtrusion.Depth.</para>
        /// <para>Depth (length) of the linear extrusion. The actual extrusion is calculated by taking the ExtrudedDirection (as a unit vector) and multiplying it by the Depth (extrusion length).</para>
        /// </summary>
        public IfcLengthMeasure Depth { get; set; }

        /// <summary>
        /// Reads four values: two for the inherited swept curve and position, then direction and
        /// depth.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceOfLinearExtrusion", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
                // Depth is required and is read as a plain value, not a nullable one.
                Depth = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
    }
}
