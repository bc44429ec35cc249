using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Information: NOTE The structural results are grouped. The structural result group references the structural load group from which the results were derived.
    /// 
    /// Purpose: Collects the structural member results which have been computed by a structural analysis.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralResultGroup
    /// 	SUBTYPE OF	IfcGroup; 
    /// 	TheoryType 	: IfcAnalysisTheoryTypeEnum; 
    /// 	ResultForLoadGroup 	: OPTIONAL IfcStructuralLoadGroup; 
    /// 	IsLinear 	: BOOLEAN;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralResultGroup : IfcGroup 
    {
        /// The attribute defines whether the results follow a first order or second order theory calculation.
        public IfcAnalysisTheoryTypeEnum TheoryType  
        { 
            get;
            set;
        }

        /// The attribute defines the structural load group from which the results were calculated. It is optional to allow designers to group results based upon member type.
        public IfcStructuralLoadGroup ResultForLoadGroup  
        { 
            get;
            set;
        }

        /// Indicates that theory used to calculate the structural results is linear or nonlinear. For linear theory, the displacement of the structure was not taken into account. Whether the results follow a first order or second order theory calculation is indicated in the attribute TheoryType.
        public bool IsLinear  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects eight arguments: five for IfcGroup, then TheoryType, ResultForLoadGroup and
        /// IsLinear.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralResultGroup", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                TheoryType = document.ParseEnum<IfcAnalysisTheoryTypeEnum>(args[5]);
                // ResultForLoadGroup is optional in the schema, and the property is a reference
                // type, so an unset field is expected to leave it null.
                ResultForLoadGroup = document.ParseEntity<IfcStructuralLoadGroup>(args[6]);
                // IsLinear is a required BOOLEAN and is parsed as a plain bool, so it has no unset
                // state.
                IsLinear = document.ParseValue<System.Boolean>(args[7]);
            }
        }
    }
}
