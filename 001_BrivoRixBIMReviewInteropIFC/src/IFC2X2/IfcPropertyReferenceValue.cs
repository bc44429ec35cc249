/*
 * Parses a reference-valued property: two STEP attributes go to the simple-property base, then an
 * optional usage name and the property reference, which is read as a select type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyReferenceValue : IfcSimpleProperty 
	{
		public IfcLabel? UsageName { get; set; }
		public IfcObjectReferenceSelect PropertyReference { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyReferenceValue", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				UsageName = document.ParseNullableValue<IfcLabel>(args[2]);
				PropertyReference = document.ParseSelectType<IfcObjectReferenceSelect>(args[3]);
			}
		}
		#endregion
	}
}
