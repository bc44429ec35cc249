/*
 * Parses a property enumeration from three STEP attributes: a required name label, a list of
 * select-type values, and a select-type unit.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New entity in IFC Release 2.0
	/// </summary>
	public class IfcPropertyEnumeration : StepEntity 
	{
		public IfcLabel Name { get; set; }
		public IfcValue[] EnumerationValues { get; set; }
		public IfcUnit Unit { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyEnumeration", 3, args))
			{
				// The STEP entity base takes no arguments, so name, values and unit sit at indices
				// zero to two.
				base.InitFromDocumentText(document);
				Name = document.ParseValue<IfcLabel>(args[0]);
				EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[1]);
				Unit = document.ParseSelectType<IfcUnit>(args[2]);
			}
		}
		#endregion
	}
}
