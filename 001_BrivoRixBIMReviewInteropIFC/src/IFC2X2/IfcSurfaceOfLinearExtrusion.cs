namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: The swept surface is defined by a source curve sweeped along a direction.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSurfaceOfLinearExtrusion
    ///				SUBTYPE OF	IfcSweptSurface; 
    /// 	ExtrudedDirection 	: IfcDirection; 
    /// 	Depth 	: IfcLengthMeasure; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface 
    {
        /// Direction along which the profile is extruded to span a swept surface.
        public IfcDirection ExtrudedDirection  
        { 
            get;
            set;
        }

        /// Magnitude of the linear extrusion.
        public IfcLengthMeasure Depth  
        { 
            get;
            set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects four arguments: the first two go to IfcSweptSurface, then the direction
            // reference and the depth.
            if (CheckNumberParameters(document, "IfcSurfaceOfLinearExtrusion", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
                // Depth is required and is parsed as a plain value, not a nullable one.
                Depth = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
    }
}
