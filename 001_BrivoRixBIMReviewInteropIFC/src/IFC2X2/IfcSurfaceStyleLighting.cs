using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: This entity defines the colours used for light transmission and reflection of a surface.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceStyleLighting
    ///		DiffuseTransmissionColour: IfcColourRgb;
    ///		DiffuseReflectionColour: IfcColourRgb;
    ///		TransmissionColour: IfcColourRgb;
    ///		ReflectanceColour: IfcColourRgb;
    ///END_ENTITY;
    ///</remarks> 
    public class IfcSurfaceStyleLighting : StepEntity, IfcSurfaceStyleElementSelect 
    {
        /// Colour of the diffuse transmission of light.
        public IfcColourRgb DiffuseTransmissionColour  
        { 
            get;
            set;
        }

        /// Colour of the diffuse reflection of light.
        public IfcColourRgb DiffuseReflectionColour  
        { 
            get;
            set;
        }

        /// Colour of the transmission of light.
        public IfcColourRgb TransmissionColour  
        { 
            get;
            set;
        }

        /// Colour of the reflectance of light.
        public IfcColourRgb ReflectanceColour  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects four arguments, each a required IfcColourRgb reference, in the declared order:
        /// diffuse transmission, diffuse reflection, transmission, then reflectance.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleLighting", 4, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                DiffuseTransmissionColour = document.ParseEntity<IfcColourRgb>(args[0]);
                DiffuseReflectionColour = document.ParseEntity<IfcColourRgb>(args[1]);
                TransmissionColour = document.ParseEntity<IfcColourRgb>(args[2]);
                ReflectanceColour = document.ParseEntity<IfcColourRgb>(args[3]);
            }
        }
    }
}
