namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
    /// Purpose: Defines a swept surface where the profile is rotated around an axis. IfcAxis1Placement gives the origin of rotation and the axis.
    /// </summary>
    /// <remarks>
    /// ENTITY	IfcSurfaceOfRevolution	SUBTYPE OF	(IfcSweptSurface);		
    /// 	AxisPosition	: IfcAxis1Placement;	END_ENTITY;
    /// </remarks> 
    public class IfcSurfaceOfRevolution : IfcSweptSurface 
    {
        /// Definition from IFC Release 2.0: The axis position defined in the placement coordinate system. The  Z axis of the placement coordinate system is used as the direction of the revolution axis.
        public IfcAxis1Placement AxisPosition  
        { 
            get;
            set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Expects three arguments: the first two go to IfcSweptSurface, and args[2] is the
            // axis placement.
            if (CheckNumberParameters(document, "IfcSurfaceOfRevolution", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                AxisPosition = document.ParseEntity<IfcAxis1Placement>(args[2]);
            }
        }
    }
}
