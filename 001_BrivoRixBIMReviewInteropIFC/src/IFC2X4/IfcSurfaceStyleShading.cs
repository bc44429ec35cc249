using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyleShading.</para>
    /// <para>Colour definition for surface appearance.</para>
    /// </summary>
    public class IfcSurfaceStyleShading : IfcPresentationItem, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyleShading.SurfaceColour.</para>
        /// <para>Colour of the surface used in surface rendering. This colour applies for the diffuse colour reflection, and/or the diffuse transmission.</para>
        /// </summary>
        public IfcColourRgb SurfaceColour { get; set; }

        /// <summary>
        /// Reads one value, the surface colour reference; the base takes none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleShading", 1, args))
            {
                base.InitFromDocumentText(document);
                SurfaceColour = document.ParseEntity<IfcColourRgb>(args[0]);
            }
        }
    }
}
