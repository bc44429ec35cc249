using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: This entity defines the style parameters that modify the display of a surface.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceStyle
    ///		Name: OPTIONAL IfcLabel; (from IfcPresentationStyle)
    ///		Side: IfcSurfaceSide;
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
        /// Expects three arguments in Name, Side, Styles order (the optional Name comes first, from
        /// the presentation style supertype), and the StepEntity base is given none of them.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceStyle", 3, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                Side = document.ParseEnum<IfcSurfaceSide>(args[1]);
                // Name is optional; an omitted name leaves the default label.
                Name = document.ParseNullableValue<IfcLabel>(args[0]).GetValueOrDefault();
                // Styles holds select-type members, such as lighting or refraction entities, and
                // is declared SET [1:?] in the schema.
                Styles = document.ParseSelectTypeList<IfcSurfaceStyleElementSelect>(args[2]);
            }
        }
    }
}
