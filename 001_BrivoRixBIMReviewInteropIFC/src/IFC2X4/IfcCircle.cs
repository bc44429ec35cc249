namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {
	/// <summary>
	/// Circle entity read from the exchange file text; it takes two arguments, the first of which
	/// is handed on to the conic base as its placement.
	/// </summary>
	public class IfcCircle
		: IfcConic {
		public IfcPositiveLengthMeasure Radius { get; set; }

		/// <summary>
		/// Initializes the entity with the specified arguments.
		/// </summary>
		/// <remarks>
		/// This method is used to initialize the local attribute fields for this specific entity type. This method only initializes the properties for this entity type. It is not responsible for initializing the properties specified in the base type.
		/// </remarks>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// The count of two covers the inherited placement plus the local radius. On a mismatch
			// the check fails and no property is set, so Radius keeps its default.
			if (CheckNumberParameters(document, "IfcCircle", 2, args)) {
				// Initialize inherited properties.
				base.InitFromDocumentText(document, args[0]);

				// Initialize the local properties.
				this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
			}
		}
	}
}
