/*
 * Parses an enumerated property value: two STEP attributes go to the simple-property base, then a
 * list of select-type values and a reference to an IfcPropertyEnumeration entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyEnumeratedValue : IfcSimpleProperty 
	{
		public IfcValue[] EnumerationValues { get; set; }
		public IfcPropertyEnumeration EnumerationReference { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyEnumeratedValue", 4, args))
			{
				// Base attributes occupy indices zero and one.
				base.InitFromDocumentText(document, args[0], args[1]);
				EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[2]);
				EnumerationReference = document.ParseEntity<IfcPropertyEnumeration>(args[3]);
			}
		}
		#endregion
	}
}
