
/*
 * Reads a named property collection from three arguments; the abstraction base receives none, so
 * an optional name, an optional description and a mandatory list of property references are all
 * read here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExtendedProperties : IfcPropertyAbstraction
	{
		// Optional

		public IfcIdentifier? Name { get; set; }

		public IfcText? Description { get; set; }

		// Mandatory

		public IfcProperty[] Properties { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// A wrong count returns before anything is set.
			if (!CheckNumberParameters(document, nameof(IfcExtendedProperties), expected: 3, provided: args))
				return;

			base.InitFromDocumentText(document);

			Name = document.ParseNullableValue<IfcIdentifier>(args[0]); /* : OPTIONAL IfcIdentifier; */

			Description = document.ParseNullableValue<IfcText>(args[1]); /* : OPTIONAL IfcText; */

			Properties = document.ParseEntityList<IfcProperty>(args[2]);

		}

	}
}
