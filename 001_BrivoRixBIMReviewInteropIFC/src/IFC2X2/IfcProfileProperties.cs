/*
 * Parses profile properties from two STEP attributes: an optional profile name label, then a
 * reference to an IfcProfileDef entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcProfileProperties : StepEntity 
	{
		public IfcLabel? ProfileName { get; set; }
		public IfcProfileDef ProfileDefinition { get; set; }


		#region Methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the parameter check fails, neither property is assigned.
			if (CheckNumberParameters(document, "IfcProfileProperties", 2, args))
			{
				base.InitFromDocumentText(document);
				ProfileName = document.ParseNullableValue<IfcLabel>(args[0]);
				ProfileDefinition = document.ParseEntity<IfcProfileDef>(args[1]);
			}
		}

		#endregion
	}
}
