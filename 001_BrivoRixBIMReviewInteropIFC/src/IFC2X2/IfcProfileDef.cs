/*
 * Parses a profile definition from two STEP attributes: the profile type enumeration first, then
 * an optional profile name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New entity in Release 1.0
	/// </summary>
	public class IfcProfileDef : StepEntity 
	{
		public IfcProfileTypeEnum ProfileType { get; set; }
		public IfcLabel? ProfileName { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProfileDef", 2, args))
			{
				// The STEP entity base receives none of the arguments, so both indices here are
				// local.
				base.InitFromDocumentText(document);
				ProfileType = document.ParseEnum<IfcProfileTypeEnum>(args[0]);
				ProfileName = document.ParseNullableValue<IfcLabel>(args[1]);
			}
		}
		#endregion
	}
}
