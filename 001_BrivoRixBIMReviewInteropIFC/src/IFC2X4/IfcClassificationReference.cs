namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// IfcClassificationReference is used to indirectly reference an IfcClassification through a different IfcClassificationReference.
	/// </summary>
	public class IfcClassificationReference
		: IfcExternalReference,
		IfcClassificationReferenceSelect,
		IfcClassificationSelect {

		/// <summary>
		/// This is a select type, so the parsed value may be either a classification or another
		/// classification reference.
		/// </summary>
		public IfcClassificationReferenceSelect ReferencedSource { get; set; }
		public IfcText? Description { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Five arguments in all. The first three belong to the external reference base, then
			// the referenced source and the description.
			if (CheckNumberParameters(document, "IfcClassificationReference", 5, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);

				// Initialize the local properties.
				this.ReferencedSource = document.ParseSelectType<IfcClassificationReferenceSelect>(args[3]);
				this.Description = document.ParseNullableValue<IfcText>(args[4]);
			}
		}
	}
}
