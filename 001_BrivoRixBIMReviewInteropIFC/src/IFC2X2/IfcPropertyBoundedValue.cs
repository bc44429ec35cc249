/*
 * Parses a bounded property value: two STEP attributes go to the simple-property base, then upper
 * bound, lower bound and unit are read as select types.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPropertyBoundedValue : IfcSimpleProperty 
	{
		public IfcValue UpperBoundValue { get; set; }
		public IfcValue LowerBoundValue { get; set; }
		public IfcUnit Unit { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyBoundedValue", 5, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				// The upper bound comes before the lower bound in the record, so swapping indices
				// two and three would invert the range.
				UpperBoundValue = document.ParseSelectType<IfcValue>(args[2]);
				LowerBoundValue = document.ParseSelectType<IfcValue>(args[3]);
				Unit = document.ParseSelectType<IfcUnit>(args[4]);
			}
		}
		#endregion
	}
}
