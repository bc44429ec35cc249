namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: The extrusion operation works from the given profile, being swept out along a directed curve. The sweep curve is defined respective to the local coordinate system of the conceptual element that utilizes the extrusion operation. 
    /// 
    /// Purpose: Sweep of the area defined by the profile along a curve lying on a reference surface.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceCurveSweptAreaSolid
    ///				SUBTYPE OF	(IfcSweptAreaSolid); 
    /// 	Directrix 	: IfcCurve; 
    /// 	StartParam 	: IfcParameterValue; 
    /// 	EndParam 	: IfcParameterValue; 
    /// 	ReferenceSurface 	: IfcSurface; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid 
    {
        /// The directrix along which the definition of the area is swept.
        public IfcCurve Directrix  
        { 
            get;
            set;
        }

        /// Starting point of the sweep along the directrix measured with respect to the Current parameterization of the directrix curve.
        public IfcParameterValue StartParam  
        { 
            get;
            set;
        }

        /// Ending point of the sweep along the directrix measured with respect to the Current parameterization of the directrix curve.
        public IfcParameterValue EndParam  
        { 
            get;
            set;
        }

        /// The surface on which the directrix lies.
        public IfcSurface ReferenceSurface  
        { 
            get;
            set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects six arguments: the first two go to IfcSweptAreaSolid, then Directrix,
            // StartParam, EndParam and ReferenceSurface in that order.
            if (CheckNumberParameters(document, "IfcSurfaceCurveSweptAreaSolid", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Directrix = document.ParseEntity<IfcCurve>(args[2]);
                // StartParam and EndParam are required, so they are parsed with ParseValue rather
                // than ParseNullableValue.
                StartParam = document.ParseValue<IfcParameterValue>(args[3]);
                EndParam = document.ParseValue<IfcParameterValue>(args[4]);
                // ReferenceSurface is typed as IfcSurface, so the referenced entity must be an
                // IfcSurface or a subtype of it.
                ReferenceSurface = document.ParseEntity<IfcSurface>(args[5]);
            }
        }
    }
}
