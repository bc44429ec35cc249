using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyleWithTextures.</para>
    /// <para>Surface texture style assumed to be enough for the texture rendering.</para>
    /// </summary>
    public class IfcSurfaceStyleWithTextures : IfcPresentationItem, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyleWithTextures.Textures.</para>
        /// <para>List of textures to be applied to the associated surface, where each texture contains mapping parameter..</para>
        /// </summary>
        public IfcSurfaceTexture[] Textures { get; set; }

        /// <summary>
        /// Reads one value, the list of texture references; the base takes none.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleWithTextures", 1, args))
            {
                base.InitFromDocumentText(document);
                // Each list entry must resolve to a surface texture entity.
                Textures = document.ParseEntityList<IfcSurfaceTexture>(args[0]);
            }
        }
    }
}
