/*
 * Parses a type object from six attributes. Indexes 0 to 3 are handed to the object definition
 * parse, and this level reads an optional identifier and a list of property-set references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcTypeObject : IfcObjectDefinition
	{
		public IfcIdentifier? ApplicableOccurrence { get; set; }
		public IfcPropertySetDefinition[] HasPropertySets { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTypeObject", 6, args))
			{
				// Subclasses forward their leading attributes here, so these indexes count from
				// the start of the full record.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				ApplicableOccurrence = document.ParseNullableValue<IfcIdentifier>(args[4]);
				HasPropertySets = document.ParseEntityList<IfcPropertySetDefinition>(args[5]);
			}
		}
	}
}
