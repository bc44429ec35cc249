
/*
 * Reads a reference to external information from three arguments: an optional location, identifier
 * and name, each parsed with the nullable value parser; the step-entity base receives no
 * arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExternalReference : StepEntity, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
		//optional

		public IfcURIReference? Location { get; set; }

		public IfcIdentifier? Identification { get; set; }

		public IfcLabel? Name { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcExternalReference), expected: 3, provided: args))
				return;

			// Base initialization runs before the fields here, which is the order each reader
			// shown follows.
			base.InitFromDocumentText(document);

			Location = document.ParseNullableValue<IfcURIReference>(args[0]); /* : OPTIONAL IfcURIReference; */

			Identification = document.ParseNullableValue<IfcIdentifier>(args[1]); /* : OPTIONAL IfcIdentifier; */

			Name = document.ParseNullableValue<IfcLabel>(args[2]); /* : OPTIONAL IfcLabel; */



		}
	}
}
