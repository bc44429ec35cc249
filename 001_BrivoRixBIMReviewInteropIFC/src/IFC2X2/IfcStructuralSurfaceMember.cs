namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: Defines a structural member which supports planar loads where one dimension is significantly smaller than the others e.g. a plate or a shell structure.
    /// 	
    /// Definition: The Structural Surface Member is located within the structural analysis model and supports structural actions that are acting in surface direction as well as the application of out-of-plane loading.
    /// 
    /// NOTE: For the attributes Tag and LongName, see definition of IfcStructuralActivity.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralSurfaceMember
    ///				SUBTYPE OF	(IfcStructuralMember); 
    /// 	PredefinedType 	: OPTIONAL IfcStructuralSurfaceTypeEnum; 
    /// 	Thickness 		: OPTIONAL IfcPositiveLengthMeasure; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralSurfaceMember : IfcStructuralMember 
    {
        /// The enumeration type determines the predefined type of surface member (Shell, or Membrane).
        public IfcStructuralSurfaceTypeEnum PredefinedType  
        { 
            get;
            set;
        }

        /// The thickness of the surface member does also influence the bending stiffness of the member and can be used to relate to the other analytical parameters.
        public IfcPositiveLengthMeasure? Thickness  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects nine arguments: seven for IfcStructuralMember, then PredefinedType and
        /// Thickness.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralSurfaceMember", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // PredefinedType is optional in the schema but is parsed as a plain enum here, so
                // the property itself cannot report that it was unset.
                PredefinedType = document.ParseEnum<IfcStructuralSurfaceTypeEnum>(args[7]);
                // Thickness is optional and stays null when the field is unset.
                Thickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
            }
        }
    }
}
