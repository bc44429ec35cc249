using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Remarks: If the SubsequentThickness list is empty, then the thickness has not changed and the value remains the initial thickness.
    /// 
    /// Purpose: Defines the non-uniform planar thickness of a structural surface member where thickness cannot be defined by uniform value of thickness.
    /// 
    /// NOTE: For the attributes Tag and LongName, see definition of IfcStructuralActivity.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralSurfaceMemberVarying
    ///	 SUBTYPE OF (IfcStructuralSurfaceMember);
    ///	 SubsequentThickness : LIST [0:?] OF IfcPositiveLengthMeasure;
    ///	 VaryingThicknessLocation : OPTIONAL IfcShapeAspect;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember 
    {
        /// List of values that represent a change in thickness from its inherited thickness assigned. The location of the thickness variation is defined in the VaryingThicknessLocation attribute.
        public IfcPositiveLengthMeasure[] SubsequentThickness  
        { 
            get;
            set;
        }

        /// Defines the location where the thickness of the panel varies.
        public IfcShapeAspect VaryingThicknessLocation  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects eleven arguments: the first nine go to IfcStructuralSurfaceMember, which checks
        /// for nine itself, and the last two are this entity's own.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralSurfaceMemberVarying", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // The list may be empty, and an empty list means the thickness keeps the inherited
                // Thickness value.
                SubsequentThickness = document.ParseValueList<IfcPositiveLengthMeasure>(args[9]);
                // VaryingThicknessLocation is optional and is read as an entity reference.
                VaryingThicknessLocation = document.ParseEntity<IfcShapeAspect>(args[10]);
            }
        }
    }
}
