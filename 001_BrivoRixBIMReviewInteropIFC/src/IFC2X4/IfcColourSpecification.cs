namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// The IfcColourSpecification is a placeholder for various ways of colour definitions.
	/// </summary>
	public class IfcColourSpecification
		: IfcPresentationItem,
		IfcColour,
		IfcFillStyleSelect,
		IfcSymbolStyleSelect {
		/// <summary>
		/// An optional color name.
		/// </summary>
		public IfcLabel? Name { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// One argument in all, the optional name. The presentation item base takes no
			// arguments.
			if(CheckNumberParameters(document, "IfcColourSpecification", 1, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document);

				// Initialize the local properties.
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
			}
		}
	}
}
