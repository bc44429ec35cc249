/*
 * Reads an action request in the IFC2X4 namespace from nine STEP arguments. Six go to the base
 * control entity, and the last three are parsed with the nullable readers, so each of these three
 * may be null.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	#region Interfaces

	#endregion //Interfaces

	#region Entities

	public class IfcActionRequest : IfcControl
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcActionRequest", 9, args))
			{
				// This base takes six arguments, unlike the five that IfcMaintenanceRecord passes
				// to its IFC2X IfcControl base.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

				PredefinedType = document.ParseNullableEnum<IfcActionRequestTypeEnum>(args[6]);

				// IfcLabel here comes from the IFC2X4 namespace, a separate type from the IFC2X
				// IfcLabel.
				Status = document.ParseNullableValue<IfcLabel>(args[7]);

				LongDescription = document.ParseNullableValue<IfcText>(args[8]);
			}
		}

		public IfcActionRequestTypeEnum? PredefinedType { get; set; }

		public IfcLabel? Status { get; set; }

		public IfcText? LongDescription { get; set; }
	}

	#endregion //Entities
}
