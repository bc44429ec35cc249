using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: This entity defines the parameters for light refraction through a surface material.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceStyleRefraction
    ///		RefractionIndex: OPTIONAL IfcReal;
    ///		DispersionFactor: OPTIONAL IfcReal;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcSurfaceStyleRefraction : StepEntity, IfcSurfaceStyleElementSelect 
    {
        /// The index of refraction of the material.
        public IfcReal? RefractionIndex  
        { 
            get;
            set;
        }

        /// The dispersion factor of the material.
        public IfcReal? DispersionFactor  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects two arguments; both are optional reals, and an unset field stays null.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyleRefraction", 2, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                RefractionIndex = document.ParseNullableValue<IfcReal>(args[0]);
                DispersionFactor = document.ParseNullableValue<IfcReal>(args[1]);
            }
        }
    }
}
