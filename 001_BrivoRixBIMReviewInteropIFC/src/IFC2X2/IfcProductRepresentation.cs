/*
 * Parses a product representation from three STEP attributes: an optional name label, an optional
 * description text, and a list of referenced representation entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProductRepresentation : StepEntity 
	{
		public IfcLabel? Name { get; set; }
		public IfcText? Description { get; set; }
		public IfcRepresentation[] Representations { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProductRepresentation", 3, args))
			{
				// The STEP entity base takes no arguments, so all three indices are local;
				// IfcProductDefinitionShape reuses this parsing unchanged.
				base.InitFromDocumentText(document);
				Name = document.ParseNullableValue<IfcLabel>(args[0]);
				Description = document.ParseNullableValue<IfcText>(args[1]);
				Representations = document.ParseEntityList<IfcRepresentation>(args[2]);
			}
		}
		#endregion
	}
}
