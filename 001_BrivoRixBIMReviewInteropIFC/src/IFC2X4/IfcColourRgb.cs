namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Colour given as three normalised components, each parsed as a ratio measure.
	/// </summary>
	public class IfcColourRgb
		: IfcColourSpecification,
		IfcColourOrFactor {

		public IfcNormalisedRatioMeasure Red { get; set; }
		public IfcNormalisedRatioMeasure Green { get; set; }
		public IfcNormalisedRatioMeasure Blue { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// Four arguments in all. The first is the optional name taken by the colour
			// specification base, and the remaining three are red, green and blue in that order.
			if(CheckNumberParameters(document, "IfcColourRgb", 4, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0]);

				// Initialize the local properties.
				this.Red = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
				this.Green = document.ParseValue<IfcNormalisedRatioMeasure>(args[2]);
				this.Blue = document.ParseValue<IfcNormalisedRatioMeasure>(args[3]);
			}
		}
	}
}
