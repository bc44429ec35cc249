/*
 * Reads a maintenance record from six STEP arguments: the first five go to the base control
 * entity, and the sixth is parsed as a list of maintenance-event relationships.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcMaintenanceRecord : IfcControl
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcMaintenanceRecord", 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

				Records = document.ParseEntityList<IfcRelMaintenanceEvent>(args[5]);
			}
		}

		public IfcRelMaintenanceEvent[] Records { get; set; }
	}

	#endregion //Entities
}
