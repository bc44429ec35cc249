using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyleRefraction.</para>
    /// <para>Material attribute definition for surface appearance in the refraction simulation.</para>
    /// </summary>
    public class IfcSurfaceStyleRefraction : IfcPresentationItem, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyleRefraction.RefractionIndex.</para>
        /// <para>Optional attribute to overwrite the default refraction index of the current material (e.g. of the glass) in the refraction simulation. A value of 0 is used as default, which does not overwrite the refraction index of the material.</para>
        /// </summary>
        public IfcReal? RefractionIndex { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleRefraction.DispersionFactor.</para>
        /// <para>Optional attribute to overwrite the default dispersion factor of the current material (e.g. of the glass) in the refraction simulation. A value of 0 is used as default, which does not overwrite the dispersion factor of the material.</para>
        /// </summary>
        public IfcReal? DispersionFactor { get; set; }

        /// <summary>
        /// Reads two optional real values; the base takes no values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleRefraction", 2, args))
            {
                base.InitFromDocumentText(document);
                // An unset value leaves the property null, which differs from an explicit 0.
                RefractionIndex = document.ParseNullableValue<IfcReal>(args[0]);
                DispersionFactor = document.ParseNullableValue<IfcReal>(args[1]);
            }
        }
    }
}
