namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Base of circle and other conic curves; it holds only the placement.
	/// </summary>
	public class IfcConic
		: IfcCurve {
		public IfcAxis2Placement Position { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// An empty array is passed so the curve base receives no arguments; the single
			// argument here is the placement alone.
			if (CheckNumberParameters(document, "IfcConic", 1, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, System.Array.Empty<string>());

				// Initialize the local properties.
				this.Position = document.ParseSelectType<IfcAxis2Placement>(args[0]);
			}
		}
	}
}
