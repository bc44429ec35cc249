/*
 * Relates one organization to an array of other organizations.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOrganizationRelationship : IfcResourceLevelRelationship
	{
        public IfcOrganization RelatingOrganization { get; set; }
        public IfcOrganization[] RelatedOrganizations { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOrganizationRelationship", 4, args)) return; //validate number of parameters

            // As in IfcMaterialRelationship, the first two arguments go to
            // IfcResourceLevelRelationship. Index 2 is the relating organization and index 3 the
            // related list, four arguments in all.
            base.InitFromDocumentText(document, args[0], args[1]);  //IfcResourceLevelRelationship.InitFromDocumentText

            RelatingOrganization = document.ParseEntity<IfcOrganization>(args[2]);
            RelatedOrganizations = document.ParseEntityList<IfcOrganization>(args[3]);
        }

        #endregion
	}
}
