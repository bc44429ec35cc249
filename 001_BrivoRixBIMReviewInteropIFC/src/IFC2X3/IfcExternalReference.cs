namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect.
	/// IfcExternalReference is the resource that represents a link to information within an external source, or server, where a physical electronic document is available in some known form. An external reference (a URL) may act as a resolvable link to a distinct way of identifying a specific location or content of information, for example using a Web address or other form of pointer.
	/// </summary>
	public class IfcExternalReference : StepEntity, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect
	{
		/// <summary>
		/// A location, typically represented as a URL, that defines the unique storage location and access method of the target external source of information.
		/// </summary>
		public IfcLabel? Location { get; set; }

		/// <summary>
		/// A an unique identifier within the target external source of information for the specific item being referenced.
		/// </summary>
		public IfcIdentifier? ItemReference { get; set; }

		/// <summary>
		/// Optional label for the external reference and the referenced item.
		/// </summary>
		public IfcLabel? Name { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// All three attributes are optional, but the count must still be exactly three, with
			// an omitted value written in its slot.
			if(CheckNumberParameters(document, "IfcExternalReference", 3, args))
			{
				// The base takes no arguments here because this entity declares every attribute it
				// stores.
				base.InitFromDocumentText(document);
				// Each attribute uses a nullable parse so an omitted value round-trips as omitted.
				Location = document.ParseNullableValue<IfcLabel>(args[0]);
				ItemReference = document.ParseNullableValue<IfcIdentifier>(args[1]);
				Name = document.ParseNullableValue<IfcLabel>(args[2]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The order Location, ItemReference, Name must match the parse order for subtypes and
			// saved files to stay consistent.
			parameters.Add(StepEntity.ValueToString<IfcLabel>(Location));
			parameters.Add(StepEntity.ValueToString<IfcIdentifier>(ItemReference));
			parameters.Add(StepEntity.ValueToString<IfcLabel>(Name));
			return parameters;
		}
	}
}
