/*
 * Reads a relationship from six STEP arguments. Four go to the base, then a list of assets at
 * index 4 and one work order entity at index 5.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcRelMaintenanceEvent : IfcRelConnects
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelMaintenanceEvent", 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

				// Assets come from a list argument; the work order comes from a single reference.
				RelatedAssets = document.ParseEntityList<IfcAsset>(args[4]);

				RelatingWorkOrder = document.ParseEntity<IfcMaintenanceWorkOrder>(args[5]);
			}
		}

		public IfcAsset[] RelatedAssets { get; set; }

		public IfcMaintenanceWorkOrder RelatingWorkOrder { get; set; }
	}

	#endregion //Entities
}
