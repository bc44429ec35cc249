using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcSubContractResource : IfcResource
    {
        /// <summary>
        /// Mandatory attribute SubContractResourceID, identifying the kind of subcontract work involved, such as
        /// excavation, pouring of reinforced concrete, etc, identifying the person.
        /// </summary>
        public IfcIdentifier SubContractResourceID { get; set; }


        /// <summary>
        /// Optional attribute SubContractorSelect that defines the actor who will operate under the sub-contract, in
        /// the form of an IfcPerson or IfcOrganization (and collected from the Selection within IfcActorSelect).
        /// </summary>
        public IfcActorSelect SubContractor { get; set; }


        /// <summary>
        /// Optional description for the subcontractor's job title and rôle.
        /// </summary>
        public IfcText? JobDescription { get; set; }


        /// <summary>
        /// Ten arguments: seven for IfcResource, then the ID, subcontractor and job description.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSubContractResource", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

                SubContractResourceID = document.ParseValue<IfcIdentifier>(args[7]);
                SubContractor = document.ParseSelectType<IfcActorSelect>(args[8]);
                // The job description is nullable text, so a missing value stays null instead of
                // becoming an empty value.
                JobDescription = document.ParseNullableValue<IfcText>(args[9]);
            }
        }
    }
}
