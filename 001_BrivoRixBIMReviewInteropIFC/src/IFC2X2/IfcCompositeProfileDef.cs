/*
 * A profile that combines several profiles: two arguments go to the profile base, the third is a
 * list of component profiles, and the fourth is an optional label held as a nullable value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCompositeProfileDef : IfcProfileDef
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCompositeProfileDef", 4, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1] });
				Profiles = document.ParseEntityList<IfcProfileDef>(args[2]);
				Label = document.ParseNullableValue<IfcLabel>(args[3]);
			}
		}

		#endregion

		#region IfcCompositeProfileDef Members

		public IfcProfileDef[] Profiles { get; set; }

		public IfcLabel? Label { get; set; }

		#endregion
	}
}
