/*
 * Parses a property's two STEP attributes into a required identifier name and an optional
 * description text.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProperty : StepEntity 
	{
		public IfcIdentifier Name { get; set; }
		public IfcText? Description { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProperty", 2, args))
			{
				// The STEP entity base gets no arguments, so name and description sit at indices
				// zero and one.
				base.InitFromDocumentText(document);
				Name = document.ParseValue<IfcIdentifier>(args[0]);
				Description = document.ParseNullableValue<IfcText>(args[1]);
			}
		}
		#endregion
	}
}
