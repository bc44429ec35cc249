using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: This entity defines the style parameters that modify the display of a surface.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceStyle
    ///		Side: IfcSurfaceSide;
    ///		Name: IfcLabel;
    ///		Styles: SET [1:?] OF IfcSurfaceStyleElementSelect;
    ///	END_ENTITY;
    ///</remarks> 
    public class IfcSurfaceStyle : StepEntity, IfcPresentationStyleSelect 
    {
        /// Indicates which side of the surface the style applies to.
        public IfcSurfaceSide Side  
        { 
            get;
            set;
        }

        /// The name given to this surface style.
        public IfcLabel Name  
        { 
            get;
            set;
        }

        /// List of surface style attributes, such as IfcSurfaceStyleLighting or IfcSurfaceStyleRefraction.
        public IfcSurfaceStyleElementSelect[] Styles  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects three arguments in Side, Name, Styles order, and the StepEntity base is given
        /// none of them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyle", 3, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                Side = document.ParseEnum<IfcSurfaceSide>(args[0]);
                // Name is required at this level and is parsed as a plain value, unlike the
                // optional labels on other entities.
                Name = document.ParseValue<IfcLabel>(args[1]);
                // Styles holds select-type members, such as lighting or refraction entities, and
                // is declared SET [1:?] in the schema.
                Styles = document.ParseSelectTypeList<IfcSurfaceStyleElementSelect>(args[2]);
            }
        }
    }
}
