namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// In addition, when an IfcObject or its subtype is defined to be classified according to external classification systems, the external classification systems are to be referenced through IfcClassificationNotation.
	/// </summary>
	public class IfcClassification
		: IfcExternalInformation,
		IfcClassificationReferenceSelect,
		IfcClassificationSelect {

		/// <summary>
		/// Properties marked nullable can be absent in the file, while Name is required and is read
		/// with the non-nullable parser.
		/// </summary>
		public IfcLabel? Source { get; set; }
		public IfcLabel? Edition { get; set; }
		public IfcDate? EditionDate { get; set; }
		public IfcLabel Name { get; set; }
		public IfcText? Description { get; set; }
		public IfcURIReference? Location { get; set; }
		public IfcIdentifier[] ReferenceTokens { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// All seven attributes are local, so the base is called without arguments and the
			// argument positions match the property order below.
			if (CheckNumberParameters(document, "IfcClassification", 7, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.Source = document.ParseNullableValue<IfcLabel>(args[0]);
				this.Edition = document.ParseNullableValue<IfcLabel>(args[1]);
				this.EditionDate = document.ParseNullableValue<IfcDate>(args[2]);
				this.Name = document.ParseValue<IfcLabel>(args[3]);
				this.Description = document.ParseNullableValue<IfcText>(args[4]);
				this.Location = document.ParseNullableValue<IfcURIReference>(args[5]);
				// The tokens come in as a list argument and are parsed into an array of
				// identifiers.
				this.ReferenceTokens = document.ParseValueList<IfcIdentifier>(args[6]);
			}
		}
	}
}
