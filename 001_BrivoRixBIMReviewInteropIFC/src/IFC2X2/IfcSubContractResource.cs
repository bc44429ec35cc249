namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: A type of construction resource that is associated to an external source that provides products and/or services to satisfy construction process material and work requirements according to an agreement.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcSubContractResource
    ///			SUBTYPE OF	IfcConstructionResource; 
    /// 	SubContractor 	: IfcActorSelect; 
    /// 	JobDescription 	: OPTIONAL IfcText; 
    /// END_ENTITY;
    ///</remarks> 
    public class IfcSubContractResource : IfcConstructionResource 
    {
        /// Definition from IFC Release 2.0: The organization that has been contracted to carry out work.
        public IfcActorSelect SubContractor  
        { 
            get;
            set;
        }

        /// Definition from IFC Release 2.0: The description of the work for a sub contractor.
        public IfcText? JobDescription  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects eleven arguments: nine for IfcConstructionResource, then SubContractor and
        /// JobDescription.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSubContractResource", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // SubContractor is a select type, so it is parsed with ParseSelectType rather than
                // ParseEntity, and the reference may resolve to any member of IfcActorSelect.
                SubContractor = document.ParseSelectType<IfcActorSelect>(args[9]);
                // JobDescription is optional and stays null when the field is unset.
                JobDescription = document.ParseNullableValue<IfcText>(args[10]);
            }
        }
    }
}
