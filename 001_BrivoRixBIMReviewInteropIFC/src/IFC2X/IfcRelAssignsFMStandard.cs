/*
 * Reads a relationship from seven STEP arguments. Four go to the base, followed by a required
 * label, a select-typed standard and a list of actors.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcRelAssignsFMStandard : IfcRelConnects
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsFMStandard", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

				JobFunction = document.ParseValue<IfcLabel>(args[4]);

				// A select-typed attribute, read by the select parser rather than as a single
				// fixed entity type.
				RelatingStandard = document.ParseSelectType<IfcFMStandardSelect>(args[5]);

				RelatedPersons = document.ParseEntityList<IfcActor>(args[6]);
			}
		}

		public IfcLabel JobFunction { get; set; }

		public IfcFMStandardSelect RelatingStandard { get; set; }

		public IfcActor[] RelatedPersons { get; set; }
	}

	#endregion //Entities
}
