using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceStyleLighting.</para>
    /// <para>Color definition for surface appearance in a lighting simulation.</para>
    /// </summary>
    public class IfcSurfaceStyleLighting : IfcPresentationItem, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// <para>definition from IfcSurfaceStyleLighting.DiffuseTransmissionColour.</para>
        /// <para>Defines how much times the amount of incident red, green and blue light intensities that are transmitted in a uniformed distributed way. The implicit units are percent and the values are constrained between 0.0 and 1.0.</para>
        /// </summary>
        public IfcColourRgb DiffuseTransmissionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleLighting.DiffuseReflectionColour.</para>
        /// <para>Defines how much times the amount of incident red green and blue light intensities that are reflected in a uniformly distributed way. The implicit units are percent and the values are constrained between 0.0 and 1.0.</para>
        /// </summary>
        public IfcColourRgb DiffuseReflectionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleLighting.TransmissionColour.</para>
        /// <para>Defines how much times the amount of incident red, green and blue light intensities that are transmitted in a focused manner. The implicit units are percent and the values are constraint between 0.0 and 1.0</para>
        /// </summary>
        public IfcColourRgb TransmissionColour { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceStyleLighting.ReflectanceColour.</para>
        /// <para>Defines how much times the amount of incident red, green and blue light intensities that are reflected in a focused manner. The implicit units are percent and the values are constraint between 0.0 and 1.0</para>
        /// </summary>
        public IfcColourRgb ReflectanceColour { get; set; }

        /// <summary>
        /// Reads four colour references; the base takes no values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleLighting", 4, args))
            {
                base.InitFromDocumentText(document);
                // Each colour is read as an entity reference, in file order: diffuse transmission,
                // diffuse reflection, transmission, reflectance.
                DiffuseTransmissionColour = document.ParseEntity<IfcColourRgb>(args[0]);
                // Changing the order of these lines would swap colours, because the arguments are
                // read by position.
                DiffuseReflectionColour = document.ParseEntity<IfcColourRgb>(args[1]);
                TransmissionColour = document.ParseEntity<IfcColourRgb>(args[2]);
                ReflectanceColour = document.ParseEntity<IfcColourRgb>(args[3]);
            }
        }
    }
}
