using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyle.</para>
    /// <para>Standard rendering to be applied to faces..</para>
    /// </summary>
    public class IfcSurfaceStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyle.Side.</para>
        /// <para>The side of the surface, on which the surface style applies.</para>
        /// </summary>
        public IfcSurfaceSide Side { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyle.Styles.</para>
        /// <para>The collection of surface style rendering attributes for standard rendering.</para>
        /// </summary>
        public IfcSurfaceStyleElementSelect[] Styles { get; set; }

        /// <summary>
        /// Reads three values; the first goes to the presentation style base as its name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyle", 3, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // Side is required and parsed as an enum.
                Side = document.ParseEnum<IfcSurfaceSide>(args[1]);
                // Styles is a select list, so shading, lighting, refraction and texture items can
                // be mixed in it.
                Styles = document.ParseSelectTypeList<IfcSurfaceStyleElementSelect>(args[2]);
            }
        }
    }
}
