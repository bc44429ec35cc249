/*
 * Reads an interference between two elements from nine STEP arguments. These are four base
 * attributes, the two elements, the interference geometry, an optional identifier for the
 * interference type and an order flag.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelInterferesElements : IfcRelConnects
	{
		public IfcElement RelatingElement { get; set; }
		public IfcElement RelatedElement { get; set; }
		public IfcConnectionGeometry InterferenceGeometry { get; set; }
		public IfcIdentifier? InterferenceType { get; set; }
		public Logical ImpliedOrder { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelInterferesElements", 9, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingElement  = document.ParseEntity<IfcElement>(args[4]);
				RelatedElement  = document.ParseEntity<IfcElement>(args[5]);
				InterferenceGeometry  = document.ParseEntity<IfcConnectionGeometry>(args[6]);
				InterferenceType  = document.ParseNullableValue<IfcIdentifier>(args[7]);
				// ImpliedOrder has the Logical type and is read with ParseEnum, not as a nullable
				// value.
				ImpliedOrder  = document.ParseEnum<Logical>(args[8]);
			}
		}
	}
}
