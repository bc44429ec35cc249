/*
 * Builds a process type from nine attributes. Indexes 0 to 5 go to the type object parse, which
 * passes 0 to 3 further up, and the last three are optional text values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcTypeProcess : IfcTypeObject, IfcProcessSelect
	{
		public IfcIdentifier? Identification { get; set; }
		public IfcText? LongDescription { get; set; }
		public IfcLabel? ProcessType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the count check fails, none of the levels above are parsed and every property
			// keeps its default.
			if (CheckNumberParameters(document, "IfcTypeProcess", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				Identification = document.ParseNullableValue<IfcIdentifier>(args[6]);
				LongDescription = document.ParseNullableValue<IfcText>(args[7]);
				ProcessType = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}
	}
}
