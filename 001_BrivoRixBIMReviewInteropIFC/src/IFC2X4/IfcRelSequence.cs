/*
 * Reads an ordering between two processes from nine STEP arguments. These are four base
 * attributes, the relating and related processes, a time lag entity, an optional sequence enum and
 * an optional user-defined sequence label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelSequence : IfcRelConnects
	{
		public IfcProcess RelatingProcess { get; set; }
		public IfcProcess RelatedProcess { get; set; }
		public IfcLagTime TimeLag { get; set; }
		public IfcSequenceEnum? SequenceType { get; set; }
		public IfcLabel? UserDefinedSequenceType { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelSequence", 9, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingProcess  = document.ParseEntity<IfcProcess>(args[4]);
				RelatedProcess  = document.ParseEntity<IfcProcess>(args[5]);
				TimeLag  = document.ParseEntity<IfcLagTime>(args[6]);
				// SequenceType is read with ParseNullableEnum, so the property can hold no value.
				SequenceType  = document.ParseNullableEnum<IfcSequenceEnum>(args[7]);
				UserDefinedSequenceType  = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}
	}
}
