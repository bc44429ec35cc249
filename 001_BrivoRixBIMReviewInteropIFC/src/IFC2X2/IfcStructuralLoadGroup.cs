using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: Defines the grouping of individual structural loads for a specific load case.
    /// </summary>
    /// <remarks>
    /// STEP Entity Name: IFCSTRUCTURALLOADGROUP
    ///</remarks> 
    public class IfcStructuralLoadGroup : IfcGroup 
    {
        /// <summary>
        /// Definition from IFC2x Edition 3: Attribute holding an instance of IfcLoadGroupTypeEnum as an indication of the grouping option.
        /// </summary>
        /// <remarks>
        /// Structural load combination (LOAD_COMBINATION). A structural load combination is a combined group of loads following combination rules, separated into various groups of varying loads. The resulting load groups are multiplied by different load factors to provide the combined loads for the associated code of practice. The load combination will include a mixture of groups, cases of loads and factors.
        /// Structural load group (LOAD_GROUP). A structural load group is the basic group of a specific load to be applied to the structural model e.g. variable uniformly distributed load. The load group collects individual descriptions of loads that are infrequently changed.
        /// Structural load case (LOAD_CASE). A structural load case is a particular combination of structural load groups by applying factors. The load case is used to check the effect of particular load in the structural model.
        /// Structural load case combination  (LOAD_CASE_COMBINATION). A structural load case combination is a combination of individual load cases rather than the individual groups of load.
        /// </remarks>
        public IfcLoadGroupTypeEnum PredefinedType  
        { 
            get;
            set;
        }

        /// Definition from IFC2x Edition 3: Attribute holding an instance of IfcActionTypeEnum as an indication of the grouping option.
        /// Defined values: PERMANENT_G, VARIABLE_Q, EXTRAORDINARY_A. Those loads has been combined into the associated load group.
        public IfcActionTypeEnum ActionType  
        { 
            get;
            set;
        }

        /// Definition from AC7: The source type is the other general classifies of action; e.g. SNOW_LOAD_S groups all variable action types relating to snow. Note that some action sources may have an equal definition in both variable and extraordinary; e.g. EARTHQUAKE_LOAD_E, as does WIND_LOAD_W.
        public IfcActionSourceTypeEnum ActionSource  
        { 
            get;
            set;
        }

        /// Definition from AC7: Optional equivalent partial factor that can be substituted in the load combination if all the loads in the load group are being factored by the same amount. This will reduce file size. If the partial factors are not equal the value should remain unset, and each partial factor should be assigned to the IfcStructuralLoad instances.
        public IfcPositiveRatioMeasure? Coefficient  
        { 
            get;
            set;
        }

        /// Definition from IFC2x Edition 3: A descriptive term provided regarding the type of load grouping given to identify the calculation.
        public IfcLabel? Purpose  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects ten arguments: the first five go to IfcGroup, and indexes 5 to 9 map one to one
        /// onto the five attributes below.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadGroup", 10, args))
            {
                // The base call passes exactly args[0] through args[4] to IfcGroup; changing that
                // count shifts every index that follows.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // PredefinedType, ActionType and ActionSource are parsed as enums and are not
                // nullable here, unlike Coefficient and Purpose.
                PredefinedType = document.ParseEnum<IfcLoadGroupTypeEnum>(args[5]);
                ActionType = document.ParseEnum<IfcActionTypeEnum>(args[6]);
                ActionSource = document.ParseEnum<IfcActionSourceTypeEnum>(args[7]);
                // Coefficient and Purpose are optional, so an unset field in the record leaves
                // them null rather than failing the load.
                Coefficient = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[8]);
                Purpose = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }
    }
}
